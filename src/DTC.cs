namespace odxLib {

using System;
using System.Xml;
using System.Diagnostics;

using LiquidTechnologies.Runtime;

using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using Runtime = LiquidTechnologies.Runtime;



	[Runtime.XmlObjectInfoAttribute( 
		XmlElementGroupType = Runtime.XmlObjectBase.XmlElementGroupType.Sequence
		,
		XmlElementType = Runtime.XmlObjectBase.XmlElementType.Element
		,
		ElementName = "DTC"
		,
		ElementComment = ""
		,
		SimpleContent = true
		,
		StrictChildOrder = false
		,
		AllElementsNamespaceQualified = false
		, IsUnnamedType = false
		)]
	public partial class DTC : XmlCommonBase {
		public DTC() : base() { }
		public DTC(string elementName) : base(elementName) { }

		/// <summary>
		/// A member field to hold the value of the 'ID' attribute
		/// </summary>
		protected string m_ID;

		/// <summary>
		/// A member field to hold the value of the 'OID' attribute
		/// </summary>
		protected string m_OID;

		/// <summary>
		/// A member field to hold the value of the 'SHORT-NAME' element
		/// </summary>
		protected string m_SHORT_NAME;

		/// <summary>
		/// A member field to hold the value of the 'TROUBLE-CODE' element
		/// </summary>
		protected int m_TROUBLE_CODE;

		/// <summary>
		/// A member field to hold the value of the 'DISPLAY-TROUBLE-CODE' element
		/// </summary>
		protected string m_DISPLAY_TROUBLE_CODE;

		/// <summary>
		/// A member field to hold the value of the 'TEXT' element
		/// </summary>
		protected text_ m_TEXT;

		/// <summary>
		/// A member field to hold the value of the 'LEVEL' element
		/// </summary>
		protected System.Nullable<byte> m_LEVEL;

		/// <summary>
		/// A member field to hold the value of the 'SDGS' element
		/// </summary>
		protected SDGS m_SDGS;

		[DebuggerNonUserCode]
		/// <summary>
		/// This function provides a mechanism for subclasses or manually created objects to initialise themselves during construction.
		/// </summary>
		protected override void Init()  
		{

			// The mandatory ID and SHORT_NAME start as empty strings. The optional OID,
			// DISPLAY-TROUBLE-CODE, LEVEL and SDGS start as null, meaning they are absent.
			m_ID = "";

			m_OID = null;

			m_SHORT_NAME = "";

			// TROUBLE_CODE is an int with no null state, so 0 is its unset value.
			m_TROUBLE_CODE = 0;

			m_DISPLAY_TROUBLE_CODE = null;

			// TEXT is mandatory, so a default child exists from the start. It carries the element
			// name "TEXT", the same name the text_ setter assigns.
			m_TEXT = new text_("TEXT");

			m_LEVEL = null;

			m_SDGS = null;
}


		[DebuggerNonUserCode]
		/// <summary>
		/// Create a clone of this object ignoring the _parent
		/// </summary>
		public override object Clone()  
		{
			// The copy keeps this element name but has no parent. Strings and the nullable byte
			// can be copied directly because they are immutable values.
			DTC c = new DTC(_elementName);
					c.m_ID = this.m_ID;
			c.m_OID = this.m_OID;
			c.m_SHORT_NAME = this.m_SHORT_NAME;
			c.m_TROUBLE_CODE = this.m_TROUBLE_CODE;
			c.m_DISPLAY_TROUBLE_CODE = this.m_DISPLAY_TROUBLE_CODE;
			
			// Child objects are cloned rather than shared, so editing the copy's TEXT or SDGS
			// leaves this object unchanged. A null child stays null in the copy.
			c.m_TEXT = null;
			if( this.m_TEXT != null ) {
				c.m_TEXT = (text_)this.m_TEXT.Clone();
				}
			
			c.m_LEVEL = this.m_LEVEL;
			
			c.m_SDGS = null;
			if( this.m_SDGS != null ) {
				c.m_SDGS = (SDGS)this.m_SDGS.Clone();
				}
			
			return c;
}



		protected override string TargetNamespace {
		[DebuggerNonUserCode]
		get {
			{
				// An empty namespace leaves this element unqualified.
				return "";
			}
		}
		}


		[DebuggerNonUserCode]
		[AttributeInfoPrimitive(
				AttributeName = "ID"
				,
				AttributeComment = ""
				,
				Type = ConversionType.String
				,
				UseTypeSystem = false
				,
				WhitespaceHandling = WhitespaceRule.Collapse
				
				)]
		public string ID {
		get {
			{
				return m_ID;
			}
		}
		set {
			// Collapsing trims the ends and reduces inner whitespace runs to one space, so "  P01
			// 23 " is stored as "P01 23".
			value = WhitespaceUtils.Collapse(value);
			m_ID = value;
		}
		}


		[DebuggerNonUserCode]
		[AttributeInfoPrimitive(
				AttributeName = "OID"
				,
				AttributeComment = ""
				,
				IsOptional = true
				,
				Type = ConversionType.String
				,
				UseTypeSystem = false
				,
				WhitespaceHandling = WhitespaceRule.Preserve
				
				)]
		public string OID {
		get {
			{
				return m_OID;
			}
		}
		set {
			// Null clears the optional attribute and skips whitespace handling.
			if(value == null) {
				m_OID = null;
			}
			else {
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		}


		[DebuggerNonUserCode]
		[ElementInfoSeqPrimMnd(
				ElementName = "SHORT-NAME"
				,
				ElementComment = ""
				,
				Type = ConversionType.String
				,
				UseTypeSystem = false
				,
				WhitespaceHandling = WhitespaceRule.Preserve
				
				)]
		public string SHORT_NAME {
		get {
			{
				return m_SHORT_NAME;
			}
		}
		set {
			value = WhitespaceUtils.Preserve(value);
			m_SHORT_NAME = value;
		}
		}


		[DebuggerNonUserCode]
		[ElementInfoSeqPrimMnd(
				ElementName = "TROUBLE-CODE"
				,
				ElementComment = ""
				,
				Type = ConversionType.Int
				,
				UseTypeSystem = false
				,
				WhitespaceHandling = WhitespaceRule.Collapse
				
				)]
		public int TROUBLE_CODE {
		get {
			{
				return m_TROUBLE_CODE;
			}
		}
		set {
			{
				m_TROUBLE_CODE = value;
			}
		}
		}


		[DebuggerNonUserCode]
		[ElementInfoSeqPrimOpt(
				ElementName = "DISPLAY-TROUBLE-CODE"
				,
				ElementComment = ""
				,
				IsOptional = true
				,
				Type = ConversionType.String
				,
				UseTypeSystem = false
				,
				WhitespaceHandling = WhitespaceRule.Preserve
				
				)]
		public string DISPLAY_TROUBLE_CODE {
		get {
			{
				return m_DISPLAY_TROUBLE_CODE;
			}
		}
		set {
			if(value == null) {
				m_DISPLAY_TROUBLE_CODE = null;
			}
			else {
				value = WhitespaceUtils.Preserve(value);
				m_DISPLAY_TROUBLE_CODE = value;
			}
		}
		}


		[DebuggerNonUserCode]
		[ElementInfoSeqClsMnd(
				ElementName = "TEXT"
				,
				ElementComment = ""
				,
				ElementType = Runtime.XmlObjectBase.XmlElementType.Element
				,
				ClassObjectType = typeof(text_)
				,
				OpenElementInOutputStream = false
				)]
		public text_ text_ {
		get {
			{
				return m_TEXT;
			}
		}
		set {
			// Null is rejected because TEXT is a mandatory element.
			this.Throw_IfPropertyIsNull(value, "DTC-TEXT");
			if(value != null) {
				// The assigned object is renamed to "TEXT", so whatever name it was created
				// with is replaced.
				this.SetElementName(value, "TEXT");
				m_TEXT = value;
			}
			else {
				m_TEXT = value;
			}
		}
		}

		[DebuggerNonUserCode]
		[ElementInfoSeqPrimOpt(
				ElementName = "LEVEL"
				,
				ElementComment = ""
				,
				IsOptional = true
				,
				Type = ConversionType.Byte
				,
				UseTypeSystem = false
				,
				WhitespaceHandling = WhitespaceRule.Collapse
				
				)]
		public System.Nullable<byte> LEVEL {
		get {
			{
				return m_LEVEL;
			}
		}
		set {
			// A null LEVEL means the element is absent. A set value is limited to the byte range 0
			// to 255.
			if(!value.HasValue) {
				{
					m_LEVEL = null;
				}
			}
			else {
				{
					m_LEVEL = value;
				}
			}
		}
		}


		[DebuggerNonUserCode]
		[ElementInfoSeqClsOpt(
				ElementName = "SDGS"
				,
				ElementComment = ""
				,
				ElementType = Runtime.XmlObjectBase.XmlElementType.Element
				,
				ClassObjectType = typeof(SDGS)
				)]
		public SDGS SDGS {
		get {
			{
				return m_SDGS;
			}
		}
		set {
			if(value != null) {
				// The assigned SDGS object is renamed to "SDGS" before it is stored.
				this.SetElementName(value, "SDGS");
				m_SDGS = value;
			}
			else {
				{
					m_SDGS = null;
				}
			}
		}
		}

		public override string Namespace {
		[DebuggerNonUserCode]
		get {
			{
				return "";
			}
		}
		}
		[DebuggerNonUserCode]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
