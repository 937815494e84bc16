/*
 * Maps the ECU-MEM-CONNECTOR XML element onto a typed object for the LiquidTechnologies runtime,
 * whose attributes on each property give the XML name, order, whether it is mandatory or optional,
 * and its whitespace rule. The fields hold the ID and OID attributes, the SHORT-NAME text and
 * eight child element objects. Init sets the starting values: ID and SHORT_NAME are empty strings,
 * ECU_MEM_REF is a new link, and everything else is null. Setters either normalise whitespace or
 * pass the child object and its tag to SetElementName before storing it, and Clone builds an
 * independent copy.
 */
namespace odxLib { 

	using System;
	using LiquidTechnologies.Runtime;

	/// <remarks>
	/// <para>The ECU-MEM-CONNECTOR stores the information about the ECUs memory.It might be done that differentECU-MEM-CONNECTORs belong to different FLASH-CLASSS, like RAM (RAM-CLASS),EEPROM (EEPROM-CLASS), Flash (Flash-CLASS) or something like this.</para><para>The hierarchy structure gives the possibility to describe the ECU memory withdifferent levels of accuracy.</para>
	/// </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM-CONNECTOR", "", true, false, false)]
	public partial class ECU_MEM_CONNECTOR : XmlCommonBase {
		public ECU_MEM_CONNECTOR() : base() { }
		/// <summary>
		/// Clone uses this constructor so a copy keeps whatever element name the source was created
		/// with.
		/// </summary>
		public ECU_MEM_CONNECTOR(string elementName) : base(elementName) { }

		//
		// Members
		//
		protected string m_ID; protected string m_OID; protected string m_SHORT_NAME; protected text_ m_LONG_NAME; protected DESCRIPTION m_DESC; protected ADMIN_DATA m_ADMIN_DATA; protected FLASH_CLASSS m_FLASH_CLASSS; protected SESSION_DESCS m_SESSION_DESCS; protected IDENT_DESCS m_IDENT_DESCS; protected ODXLINK m_ECU_MEM_REF; protected LAYER_REFS m_LAYER_REFS; 

		//
		// Methods
		//
		protected override void Init() { m_ID = ""; m_OID = null; m_SHORT_NAME = ""; m_LONG_NAME = null; m_DESC = null; m_ADMIN_DATA = null; m_FLASH_CLASSS = null; m_SESSION_DESCS = null; m_IDENT_DESCS = null; m_ECU_MEM_REF = new ODXLINK("ECU-MEM-REF"); m_LAYER_REFS = null; } 
		/// <summary>
		/// Writes straight to the clone's fields, so none of the property setters run during
		/// cloning.
		/// </summary>
		override public object Clone() { 

		  // Class or Abstract Type
		  ECU_MEM_CONNECTOR clone = new ECU_MEM_CONNECTOR(_elementName);

		  //Clone the elements. Not cloned: Members of type TypeTable or DerivedTypeTable
		  clone.m_LONG_NAME = null;
		  // Only a present optional child is cloned; an absent one stays null on the copy.
		  if (this.m_LONG_NAME != null)
		     clone.m_LONG_NAME = (text_)this.m_LONG_NAME.Clone();
		  clone.m_DESC = null;
		  if (this.m_DESC != null)
		     clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
		  clone.m_ADMIN_DATA = null;
		  if (this.m_ADMIN_DATA != null)
		     clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		  clone.m_FLASH_CLASSS = null;
		  if (this.m_FLASH_CLASSS != null)
		     clone.m_FLASH_CLASSS = (FLASH_CLASSS)this.m_FLASH_CLASSS.Clone();
		  clone.m_SESSION_DESCS = null;
		  if (this.m_SESSION_DESCS != null)
		     clone.m_SESSION_DESCS = (SESSION_DESCS)this.m_SESSION_DESCS.Clone();
		  clone.m_IDENT_DESCS = null;
		  if (this.m_IDENT_DESCS != null)
		     clone.m_IDENT_DESCS = (IDENT_DESCS)this.m_IDENT_DESCS.Clone();
		  // ECU_MEM_REF is mandatory, but a null source is still copied as null because the
		  // setter's null check is bypassed.
		  clone.m_ECU_MEM_REF = null;
		  if (this.m_ECU_MEM_REF != null)
		     clone.m_ECU_MEM_REF = (ODXLINK)this.m_ECU_MEM_REF.Clone();
		  clone.m_LAYER_REFS = null;
		  if (this.m_LAYER_REFS != null)
		     clone.m_LAYER_REFS = (LAYER_REFS)this.m_LAYER_REFS.Clone();

		  // Attributes
		  clone.m_ID = this.m_ID;
		  // Strings are immutable, so assigning the reference is enough to keep the copy
		  // independent of later changes to the source.
		  clone.m_OID = this.m_OID;

		  // Simple Elements
		  clone.m_SHORT_NAME = this.m_SHORT_NAME;
		  return clone; } 
		/// <summary>
		/// An empty namespace places the element and its children in no XML namespace.
		/// </summary>
		protected override string TargetNamespace { get { return   "" ; } }

		/// <summary>
		/// With the Collapse rule, a value such as "  mem   1 " is stored as "mem 1": runs of
		/// whitespace become one space and the ends are trimmed.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID { get { return m_ID; } set { value = WhitespaceUtils.Collapse(value); m_ID = value; } }
		/// <summary>
		/// OID is the only optional attribute; assigning null clears it without passing through
		/// Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID { get { return m_OID; } set { if (null == value) { m_OID = null; return; } value = WhitespaceUtils.Preserve(value); m_OID = value; } }
		/// <summary>
		/// Preserve keeps the short name exactly as given, including its spaces.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME { get { return m_SHORT_NAME; } set { value = WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; } }
		/// <summary>
		/// A null value simply clears this optional child; any other value has its tag set to
		/// LONG-NAME before it is stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME { get { return m_LONG_NAME; } set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME");  m_LONG_NAME = value; } }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC { get { return m_DESC; } set { if (value == null) { m_DESC = null; return; } SetElementName(value, "DESC");  m_DESC = value; } }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA");  m_ADMIN_DATA = value; } }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FLASH-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof(FLASH_CLASSS))]
		public FLASH_CLASSS FLASH_CLASSS { get { return m_FLASH_CLASSS; } set { if (value == null) { m_FLASH_CLASSS = null; return; } SetElementName(value, "FLASH-CLASSS");  m_FLASH_CLASSS = value; } }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SESSION-DESCS", "", XmlObjectBase.XmlElementType.Element, typeof(SESSION_DESCS))]
		public SESSION_DESCS SESSION_DESCS { get { return m_SESSION_DESCS; } set { if (null == value) { m_SESSION_DESCS = null; return; } SetElementName(value, "SESSION-DESCS");  m_SESSION_DESCS = value; } }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IDENT-DESCS", "", XmlObjectBase.XmlElementType.Element, typeof(IDENT_DESCS))]
		public IDENT_DESCS IDENT_DESCS { get { return m_IDENT_DESCS; } set { if (value == null) { m_IDENT_DESCS = null; return; } SetElementName(value, "IDENT-DESCS");  m_IDENT_DESCS = value; } }
		/// <summary>
		/// Throw_IfPropertyIsNull runs before the null branch, so that branch can only store null
		/// if the call returns.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ECU-MEM-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK ECU_MEM_REF { get { return m_ECU_MEM_REF; } set { Throw_IfPropertyIsNull(value, "ECU-MEM-REF");  if (null == value) { m_ECU_MEM_REF = null; return; } SetElementName(value, "ECU-MEM-REF");  m_ECU_MEM_REF = value; } }
		/// <summary>
		/// Setting LAYER_REFS follows the same optional-child pattern as the other properties.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LAYER-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(LAYER_REFS))]
		public LAYER_REFS LAYER_REFS { get { return m_LAYER_REFS; } set { if (value == null) { m_LAYER_REFS = null; return; } SetElementName(value, "LAYER-REFS");  m_LAYER_REFS = value; } }

		//
		// Properties
		//
		override public string Namespace { get { return   "" ; } }
		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		override public XmlObjectBase GetBase() { return this; }

	} // End ECU_MEM_CONNECTOR
} // End odxLib
