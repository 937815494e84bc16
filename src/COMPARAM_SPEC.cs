/*
 * Binds the XML element "COMPARAM-SPEC", which has no namespace, to an object for the
 * LiquidTechnologies runtime. The object holds an ID and an OID attribute, a SHORT-NAME string and
 * six optional child objects. The attribute on each property gives the runtime the XML name, the
 * whitespace rule and the kind of member. Setters normalize strings and stamp each child with the
 * tag of its slot. Init sets the defaults, and Clone builds a copy whose non-null children are
 * cloned one by one.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-SPEC", "", true, true, false)]
	public partial class COMPARAM_SPEC : XmlCommonBase, IODX_CATEGORY, XmlObjectInterface, global::System.ICloneable
	{
		public COMPARAM_SPEC() : base() { }
		/// <summary>
		/// Clone passes its own base._elementName back in here, so a copy keeps the element name of
		/// its source.
		/// </summary>
		public COMPARAM_SPEC(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing fields. Init gives them their defaults, and Clone writes them directly without
		/// going through the property setters.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected COMPANY_DATAS m_COMPANY_DATAS;
		protected COMPARAMS m_COMPARAMS;
		protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;
		protected UNIT_SPEC m_UNIT_SPEC;

		/// <summary>
		/// An empty string means the element and its children are written without a namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The Collapse rule turns each run of whitespace into one space and trims both
				// ends, so "  A   B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null OID is stored as null without going through Preserve. Init also starts
				// OID at null, unlike ID.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The Preserve rule keeps the value's whitespace exactly as given.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// SetElementName stamps the child with "LONG-NAME" before it is stored. A null
				// value clears this optional element.
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
					return;
				}
				m_LONG_NAME = null;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				// Uses the same pattern as LONG_NAME: a non-null child is given the "DESC" tag,
				// and null clears the slot.
				if (value != null)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
					return;
				}
				m_DESC = null;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				// A non-null child is stamped "ADMIN-DATA" before it is stored.
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
					return;
				}
				m_ADMIN_DATA = null;
			}
		}

		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get
			{
				return m_COMPANY_DATAS;
			}
			set
			{
				// A non-null child is stamped "COMPANY-DATAS" before it is stored.
				if (value != null)
				{
					SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
					return;
				}
				m_COMPANY_DATAS = null;
			}
		}

		[ElementInfoSeqClsOpt("COMPARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAMS))]
		public COMPARAMS COMPARAMS
		{
			get
			{
				return m_COMPARAMS;
			}
			set
			{
				// A non-null child is stamped "COMPARAMS" before it is stored.
				if (value != null)
				{
					SetElementName(value, "COMPARAMS");
					m_COMPARAMS = value;
					return;
				}
				m_COMPARAMS = null;
			}
		}

		[ElementInfoSeqClsOpt("DATA-OBJECT-PROPS", "", XmlObjectBase.XmlElementType.Element, typeof(DATA_OBJECT_PROPS))]
		public DATA_OBJECT_PROPS DATA_OBJECT_PROPS
		{
			get
			{
				return m_DATA_OBJECT_PROPS;
			}
			set
			{
				// A non-null child is stamped "DATA-OBJECT-PROPS" before it is stored.
				if (value != null)
				{
					SetElementName(value, "DATA-OBJECT-PROPS");
					m_DATA_OBJECT_PROPS = value;
					return;
				}
				m_DATA_OBJECT_PROPS = null;
			}
		}

		[ElementInfoSeqClsOpt("UNIT-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(UNIT_SPEC))]
		public UNIT_SPEC UNIT_SPEC
		{
			get
			{
				return m_UNIT_SPEC;
			}
			set
			{
				// A non-null child is stamped "UNIT-SPEC" before it is stored.
				if (value != null)
				{
					SetElementName(value, "UNIT-SPEC");
					m_UNIT_SPEC = value;
					return;
				}
				m_UNIT_SPEC = null;
			}
		}

		protected override void Init()
		{
            // ID and SHORT_NAME start as empty strings, while OID and every child object start as
            // null.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_COMPARAMS = null;
            m_DATA_OBJECT_PROPS = null;
            m_UNIT_SPEC = null;
		}

		public override object Clone()
		{
			// The copy is filled by direct field writes, so no whitespace rule or SetElementName
			// call runs again. Strings are shared because they are immutable.
			COMPARAM_SPEC cOMPARAM_SPEC = new COMPARAM_SPEC(base._elementName);
			cOMPARAM_SPEC.m_ID = m_ID;
			cOMPARAM_SPEC.m_OID = m_OID;
			cOMPARAM_SPEC.m_SHORT_NAME = m_SHORT_NAME;
			// Each non-null child is replaced by the result of its own Clone() cast back to its
			// type. A null child stays null in the copy.
			if (m_LONG_NAME != null)
			{
				cOMPARAM_SPEC.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				cOMPARAM_SPEC.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_DESC = null;
			}
			if (m_ADMIN_DATA != null)
			{
				cOMPARAM_SPEC.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_ADMIN_DATA = null;
			}
			if (m_COMPANY_DATAS != null)
			{
				cOMPARAM_SPEC.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_COMPANY_DATAS = null;
			}
			if (m_COMPARAMS != null)
			{
				cOMPARAM_SPEC.m_COMPARAMS = (COMPARAMS)m_COMPARAMS.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_COMPARAMS = null;
			}
			if (m_DATA_OBJECT_PROPS != null)
			{
				cOMPARAM_SPEC.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)m_DATA_OBJECT_PROPS.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_DATA_OBJECT_PROPS = null;
			}
			if (m_UNIT_SPEC != null)
			{
				cOMPARAM_SPEC.m_UNIT_SPEC = (UNIT_SPEC)m_UNIT_SPEC.Clone();
			}
			else
			{
				cOMPARAM_SPEC.m_UNIT_SPEC = null;
			}
			return cOMPARAM_SPEC;
		}

		/// <summary>
		/// An empty string, the same value TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The object serves as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
