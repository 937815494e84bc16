/*
 * Maps the ODX OWN-IDENT and OWN-IDENTS XML elements onto objects through the LiquidTechnologies
 * runtime, whose attributes on each property give the XML name, whitespace rule and whether the
 * item is mandatory or optional. OWN_IDENT holds two attributes (ID, OID) and a sequence of child
 * elements (SHORT-NAME, LONG-NAME, DESC, IDENT-VALUE). OWN_IDENTS wraps a typed collection of
 * OWN_IDENT items. Both classes clone deeply, so a copy shares no mutable child objects with its
 * source.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OWN-IDENT", "", true, false, false)]
	public partial class OWN_IDENT : XmlCommonBase
	{
		public OWN_IDENT() : base() { }
		public OWN_IDENT(string elementName) : base(elementName) { }

		#region Construction
		/// <summary>
		/// Required strings start empty, optional members start null, and the mandatory IDENT-VALUE
		/// child is created with its element name so a new object already holds one.
		/// </summary>
		protected override void Init()
		{
			m_ID = ""; m_OID = null; m_SHORT_NAME = ""; m_LONG_NAME = null; m_DESC = null; m_IDENT_VALUE = new IDENT_VALUE("IDENT-VALUE");
		

		}
		/// <summary>
		/// Strings are immutable and copied by reference, while LONG-NAME, DESC and IDENT-VALUE are
		/// cloned, so editing the copy's children leaves this object unchanged; a null child stays
		/// null.
		/// </summary>
		public override object Clone()
		{
			OWN_IDENT p = new OWN_IDENT(_elementName);
			p.m_ID = m_ID; p.m_OID = m_OID; p.m_SHORT_NAME = m_SHORT_NAME; p.m_LONG_NAME = null; if( (object)m_LONG_NAME != null) p.m_LONG_NAME = (text_) m_LONG_NAME.Clone(); p.m_DESC = null; if( (object)m_DESC != null) p.m_DESC = (DESCRIPTION) m_DESC.Clone(); p.m_IDENT_VALUE = null; if( (object)m_IDENT_VALUE != null) p.m_IDENT_VALUE = (IDENT_VALUE) m_IDENT_VALUE.Clone();
			return p;

		}
		#endregion

		#region Class Properties

		// XML Namespace = "", Target ="", lastPart=""
		protected string		m_ID;

		// XML Namespace = "", Target ="", lastPart=""
		protected string		m_OID;

		// XML Namespace = "", Target ="", lastPart=""
		protected string		m_SHORT_NAME;

		// XML Namespace = "", Target ="", lastPart=""
		protected text_		m_LONG_NAME;

		// XML Namespace = "", Target ="", lastPart=""
		protected DESCRIPTION		m_DESC;

		// XML Namespace = "", Target ="", lastPart="IDENT_VALUE"
		protected IDENT_VALUE		m_IDENT_VALUE;
		#endregion

		#region Access Properties

		protected override string TargetNamespace { get {return "";} }
		[AttributeInfoPrimitiveAttribute("ID", "",  Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string ID 
		{ 
			get
			{
				return m_ID;
			}
			set
			{
				// The ID attribute is declared with the Collapse whitespace rule, so the value
				// passes through WhitespaceUtils.Collapse before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string OID 
		{ 
			get
			{
				return m_OID;
			}
			set
			{
				// Null means the optional OID attribute is absent; it is stored as null without
				// going through Preserve.
				if(value != null) value = WhitespaceUtils.Preserve(value);
				if ( (object)value == null )
				{
					m_OID = null;
					return;
				}
				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string SHORT_NAME 
		{ 
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME 
		{ 
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// Assigning null removes the optional LONG-NAME child.
				if ( (object)value == null ) {   m_LONG_NAME = null; return; }
				// The object is renamed to LONG-NAME, so it is written under this element name
				// whatever name it was built with.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC 
		{ 
			get
			{
				return m_DESC;
			}
			set
			{
				// Null removes DESC; any other object is renamed to DESC before it is stored.
				if ( (object)value == null ) {   m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("IDENT-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(IDENT_VALUE), false)]
		public IDENT_VALUE IDENT_VALUE 
		{ 
			get
			{
				return m_IDENT_VALUE;
			}
			set
			{
				// IDENT-VALUE is mandatory, so the value goes through Throw_IfPropertyIsNull
				// first; the null check after it keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value,"IDENT_VALUE");
				if ( (object)value != null ) SetElementName(value, "IDENT-VALUE");
				m_IDENT_VALUE = value;
			}
		}

		#endregion
		#region Reflection Properties
		#endregion

		#region Access Methods

		public override string Namespace 
		{ 
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
		#region Reflection Methods
		#endregion

	} // End of OWN_IDENT

} // End of namespace

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OWN-IDENTS", "", true, false, false)]
	public partial class OWN_IDENTS : XmlCommonBase
	{
	public OWN_IDENTS() : base() { }
	public OWN_IDENTS(string elementName) : base(elementName) { }

		#region Construction
		protected override void Init()
		{
			 // The collection is bound to the OWN-IDENT element name; the numbers 1 and -1 are its
			 // bounds as given to XmlObjectCollection.
			 m_OWN_IDENT = new XmlObjectCollection<OWN_IDENT>("OWN-IDENT", "", 1, -1, false);
		}
		/// <summary>
		/// Each item is cloned in turn and added to the new object's own collection, so the order
		/// is kept and no item is shared.
		/// </summary>
		public override object Clone()
		{
			OWN_IDENTS p = new OWN_IDENTS(_elementName);
			foreach(OWN_IDENT c in m_OWN_IDENT)
			{
				p.m_OWN_IDENT.Add( (OWN_IDENT) c.Clone());
			}
			return p;

		}
		#endregion

		#region Class Properties
		protected XmlObjectCollection<OWN_IDENT>	m_OWN_IDENT;
		#endregion

		#region Access Properties

		protected override string TargetNamespace { get {return "";} }
		/// <summary>
		/// There is no setter, so callers change the items through this collection rather than by
		/// replacing it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("OWN-IDENT", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<OWN_IDENT> OWN_IDENT
		{ 
			get
			{
				return m_OWN_IDENT;
			}
		}
		#endregion
		#region Reflection Properties
		#endregion

		#region Access Methods

		public override string Namespace 
		{ 
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
		#region Reflection Methods
		#endregion

	} // End of OWN_IDENTS

} // End of namespace
