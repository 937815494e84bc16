/*
 * Models one PROTOCOL element of an XML document as a data-binding object: the ID, OID and TYPE
 * attributes and each child element sit in a protected field behind a property. The attribute on
 * each property gives the runtime the XML name, whether the item is mandatory or optional, its
 * conversion type and its whitespace rule. Setters normalise string whitespace, or rename an
 * assigned child object to the tag it is stored under. Init puts every field back to its default,
 * and Clone builds a deep copy that keeps the current element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL", "", true, true, false)]
	public partial class PROTOCOL : XmlCommonBase, IHIERARCHY_ELEMENT, IDIAG_LAYER
	{
		/// <summary>
		/// The parameterless constructor leaves naming to the base class, while the string overload
		/// takes an explicit element name, which Clone reuses through _elementName.
		/// </summary>
		public PROTOCOL() : base() { }
		public PROTOCOL(string elementName) : base(elementName) { }
		/// <summary>
		/// Holds the ID attribute, which Init resets to an empty string rather than null.
		/// </summary>
		protected string m_ID;

		[AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Uses the collapse rule, so "  a   b " is stored as "a b"; unlike OID there is no
				// null check before the call.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		protected string m_OID;

		/// <summary>
		/// The extra true argument sets OID apart from ID and TYPE; the setter keeps null as null,
		/// and Init starts it at null, so an absent OID stays distinct from an empty one.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				if (value != null)
				{
					// Preserve keeps spaces, tabs and line breaks as written, so the value
					// round-trips unchanged.
					value = WhitespaceUtils.Preserve(value);
				}
				m_OID = value;
			}
		}

		/// <summary>
		/// Backs the mandatory SHORT-NAME child element (Mnd in the attribute), which Init resets
		/// to an empty string.
		/// </summary>
		protected string m_SHORT_NAME;

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Whitespace is kept exactly, so leading or trailing spaces become part of the
				// stored name.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child held as a whole object; null means the LONG-NAME element is absent.
		/// </summary>
		protected text_ m_LONG_NAME;

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value != null)
				{
					// Renames the assigned object to LONG-NAME, so a text_ created under another
					// tag is stored here as LONG-NAME.
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}

		protected DESCRIPTION m_DESC;

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				// Assigning null skips the rename and simply clears the optional DESC child; every
				// other optional child setter below follows this same pattern.
				m_DESC = value;
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}

		protected COMPANY_DATAS m_COMPANY_DATAS;

		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get
			{
				return m_COMPANY_DATAS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "COMPANY-DATAS");
				}
				m_COMPANY_DATAS = value;
			}
		}

		/// <summary>
		/// The doubled S in FUNCT-CLASSS matches the tag passed to SetElementName and named in the
		/// attribute, so both must change together.
		/// </summary>
		protected FUNCT_CLASSS m_FUNCT_CLASSS;

		[ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS
		{
			get
			{
				return m_FUNCT_CLASSS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "FUNCT-CLASSS");
				}
				m_FUNCT_CLASSS = value;
			}
		}

		protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;

		[ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
		{
			get
			{
				return m_DIAG_DATA_DICTIONARY_SPEC;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
				}
				m_DIAG_DATA_DICTIONARY_SPEC = value;
			}
		}

		protected DIAG_COMMS m_DIAG_COMMS;

		[ElementInfoSeqClsOpt("DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS
		{
			get
			{
				return m_DIAG_COMMS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "DIAG-COMMS");
				}
				m_DIAG_COMMS = value;
			}
		}

		protected REQUESTS m_REQUESTS;

		[ElementInfoSeqClsOpt("REQUESTS", "", XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
		public REQUESTS REQUESTS
		{
			get
			{
				return m_REQUESTS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "REQUESTS");
				}
				m_REQUESTS = value;
			}
		}

		protected POS_RESPONSES m_POS_RESPONSES;

		[ElementInfoSeqClsOpt("POS-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES
		{
			get
			{
				return m_POS_RESPONSES;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "POS-RESPONSES");
				}
				m_POS_RESPONSES = value;
			}
		}

		protected NEG_RESPONSES m_NEG_RESPONSES;

		[ElementInfoSeqClsOpt("NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES
		{
			get
			{
				return m_NEG_RESPONSES;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "NEG-RESPONSES");
				}
				m_NEG_RESPONSES = value;
			}
		}

		protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;

		[ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
		{
			get
			{
				return m_GLOBAL_NEG_RESPONSES;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "GLOBAL-NEG-RESPONSES");
				}
				m_GLOBAL_NEG_RESPONSES = value;
			}
		}

		protected COMPARAM_REFS m_COMPARAM_REFS;

		[ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS
		{
			get
			{
				return m_COMPARAM_REFS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "COMPARAM-REFS");
				}
				m_COMPARAM_REFS = value;
			}
		}

		protected IMPORT_REFS m_IMPORT_REFS;

		[ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS
		{
			get
			{
				return m_IMPORT_REFS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "IMPORT-REFS");
				}
				m_IMPORT_REFS = value;
			}
		}

		protected string m_TYPE;

		/// <summary>
		/// TYPE has no optional flag like OID and, like ID, starts as an empty string after Init.
		/// </summary>
		[AttributeInfoPrimitive("TYPE", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string TYPE
		{
			get
			{
				return m_TYPE;
			}
			set
			{
				// No null check here, so a null goes straight to Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_TYPE = value;
			}
		}

		/// <summary>
		/// Backs the one mandatory child object (ElementInfoSeqClsMnd); Init fills it with a new
		/// link rather than leaving it null.
		/// </summary>
		protected ODXLINK m_COMPARAM_SPEC_REF;

		[ElementInfoSeqClsMnd("COMPARAM-SPEC-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK COMPARAM_SPEC_REF
		{
			get
			{
				return m_COMPARAM_SPEC_REF;
			}
			set
			{
				// Throw_IfPropertyIsNull is given the value before the element is renamed or
				// stored, so a null is passed to that guard before the field can change.
				Throw_IfPropertyIsNull(value, "Property COMPARAM-SPEC-REF");
				if (value != null)
				{
					SetElementName(value, "COMPARAM-SPEC-REF");
				}
				m_COMPARAM_SPEC_REF = value;
			}
		}

		protected ACCESS_LEVELS m_ACCESS_LEVELS;

		[ElementInfoSeqClsOpt("ACCESS-LEVELS", "", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_LEVELS))]
		public ACCESS_LEVELS ACCESS_LEVELS
		{
			get
			{
				return m_ACCESS_LEVELS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ACCESS-LEVELS");
				}
				m_ACCESS_LEVELS = value;
			}
		}

		protected AUT_METHODS m_AUT_METHODS;

		[ElementInfoSeqClsOpt("AUT-METHODS", "", XmlObjectBase.XmlElementType.Element, typeof(AUT_METHODS))]
		public AUT_METHODS AUT_METHODS
		{
			get
			{
				return m_AUT_METHODS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "AUT-METHODS");
				}
				m_AUT_METHODS = value;
			}
		}

		protected PARENT_REFS m_PARENT_REFS;

		[ElementInfoSeqClsOpt("PARENT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(PARENT_REFS))]
		public PARENT_REFS PARENT_REFS
		{
			get
			{
				return m_PARENT_REFS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "PARENT-REFS");
				}
				m_PARENT_REFS = value;
			}
		}

		/// <summary>
		/// Both namespace properties return an empty string, so PROTOCOL is declared with no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Strings ID, SHORT_NAME and TYPE become empty, OID and every optional child become null,
		/// and only COMPARAM_SPEC_REF gets a fresh object.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_FUNCT_CLASSS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_DIAG_COMMS = null;
			m_REQUESTS = null;
			m_POS_RESPONSES = null;
			m_NEG_RESPONSES = null;
			m_GLOBAL_NEG_RESPONSES = null;
			m_COMPARAM_REFS = null;
			m_IMPORT_REFS = null;
			m_TYPE = "";
			// The link is built under the name COMPARAM-SPEC-REF, the same name the setter
			// assigns, so its tag is correct before any value is set.
			m_COMPARAM_SPEC_REF = new ODXLINK("COMPARAM-SPEC-REF");
			m_ACCESS_LEVELS = null;
			m_AUT_METHODS = null;
			m_PARENT_REFS = null;
		}

		/// <summary>
		/// Produces an independent copy: strings are shared because .NET strings are immutable,
		/// while each non-null child object is copied through its own Clone.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same tag as this instance, even if
			// that name is not PROTOCOL.
			PROTOCOL pROTOCOL = new PROTOCOL(_elementName);
			pROTOCOL.m_ID = m_ID;
			pROTOCOL.m_OID = m_OID;
			pROTOCOL.m_SHORT_NAME = m_SHORT_NAME;
			// The null test keeps absent optional children absent in the copy instead of calling
			// Clone on null.
			pROTOCOL.m_LONG_NAME = ((m_LONG_NAME == null) ? null : ((text_)m_LONG_NAME.Clone()));
			pROTOCOL.m_DESC = ((m_DESC == null) ? null : ((DESCRIPTION)m_DESC.Clone()));
			pROTOCOL.m_ADMIN_DATA = ((m_ADMIN_DATA == null) ? null : ((ADMIN_DATA)m_ADMIN_DATA.Clone()));
			pROTOCOL.m_COMPANY_DATAS = ((m_COMPANY_DATAS == null) ? null : ((COMPANY_DATAS)m_COMPANY_DATAS.Clone()));
			pROTOCOL.m_FUNCT_CLASSS = ((m_FUNCT_CLASSS == null) ? null : ((FUNCT_CLASSS)m_FUNCT_CLASSS.Clone()));
			pROTOCOL.m_DIAG_DATA_DICTIONARY_SPEC = ((m_DIAG_DATA_DICTIONARY_SPEC == null) ? null : ((DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone()));
			pROTOCOL.m_DIAG_COMMS = ((m_DIAG_COMMS == null) ? null : ((DIAG_COMMS)m_DIAG_COMMS.Clone()));
			pROTOCOL.m_REQUESTS = ((m_REQUESTS == null) ? null : ((REQUESTS)m_REQUESTS.Clone()));
			pROTOCOL.m_POS_RESPONSES = ((m_POS_RESPONSES == null) ? null : ((POS_RESPONSES)m_POS_RESPONSES.Clone()));
			pROTOCOL.m_NEG_RESPONSES = ((m_NEG_RESPONSES == null) ? null : ((NEG_RESPONSES)m_NEG_RESPONSES.Clone()));
			pROTOCOL.m_GLOBAL_NEG_RESPONSES = ((m_GLOBAL_NEG_RESPONSES == null) ? null : ((GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone()));
			pROTOCOL.m_COMPARAM_REFS = ((m_COMPARAM_REFS == null) ? null : ((COMPARAM_REFS)m_COMPARAM_REFS.Clone()));
			pROTOCOL.m_IMPORT_REFS = ((m_IMPORT_REFS == null) ? null : ((IMPORT_REFS)m_IMPORT_REFS.Clone()));
			pROTOCOL.m_TYPE = m_TYPE;
			// The mandatory link is cloned under the same null test as the optional children, so a
			// null field is copied as null without calling Clone.
			pROTOCOL.m_COMPARAM_SPEC_REF = ((m_COMPARAM_SPEC_REF == null) ? null : ((ODXLINK)m_COMPARAM_SPEC_REF.Clone()));
			pROTOCOL.m_ACCESS_LEVELS = ((m_ACCESS_LEVELS == null) ? null : ((ACCESS_LEVELS)m_ACCESS_LEVELS.Clone()));
			pROTOCOL.m_AUT_METHODS = ((m_AUT_METHODS == null) ? null : ((AUT_METHODS)m_AUT_METHODS.Clone()));
			pROTOCOL.m_PARENT_REFS = ((m_PARENT_REFS == null) ? null : ((PARENT_REFS)m_PARENT_REFS.Clone()));
			return pROTOCOL;
		}

		/// <summary>
		/// PROTOCOL is its own XmlObjectBase, so GetBase returns this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
