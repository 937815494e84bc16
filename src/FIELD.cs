#pragma warning disable 1591 //disable warnings for to be generated code: "Missing XML comment for publicly visible type or member 'x'"

using System;
using System.Xml.XPath;

namespace odxLib
{
	#region The FIELD Class
	/// <summary>This class binds to the following XML Schema element: FIELD</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD", "", false, true, false)]
	public partial class FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP
	{
		public FIELD() : base() { }
		public FIELD(string elementName) : base(elementName) { }
		// Protected members
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected FIELD_Type m_FIELDData;

		#region Constructors

		protected override void Init()
		{
			// ID and SHORT_NAME start empty rather than null because both are required. The
			// optional OID, LONG_NAME, DESC and ADMIN_DATA use null to mean absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;

			// Create any collections or mandatory elements
			m_FIELDData = new FIELD_Type("FIELDData");
		} // End of Init()

		#endregion

		// Public methods
		public override object Clone()
		{
			// Deep copy: the element name carries over, strings are shared because they are
			// immutable, and each child element is cloned so edits to the copy never reach the
			// original.
			FIELD x = new FIELD(this._elementName);

			x.m_ID = m_ID;
			x.m_OID = m_OID;
			x.m_SHORT_NAME = m_SHORT_NAME;

			if (m_LONG_NAME != null)
				x.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			else
				x.m_LONG_NAME = null;

			if (m_DESC != null)
				x.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else
				x.m_DESC = null;

			if (m_ADMIN_DATA != null)
				x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			else
				x.m_ADMIN_DATA = null;

			if (m_FIELDData != null)
				x.m_FIELDData = (FIELD_Type)m_FIELDData.Clone();
			else
				x.m_FIELDData = null;

			return x;
		} // End of Clone()

		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				// An empty string means this element belongs to no namespace.
				return "";
			}
		}

		#region ID
		/// <summary>
		/// Gets or sets the 'ID' attribute.
		/// ID
		/// <para>XML Documentation: </para>
		/// </summary>
		/// <remarks>Conversion Type: String</remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get { return m_ID; }
			set
			{
				// The collapse rule trims leading and trailing whitespace and folds inner runs to
				// one space, so "  A1   B " is stored as "A1 B".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		#endregion // ID

		#region OID
		/// <summary>
		/// Gets or sets the 'OID' attribute.
		/// OID
		/// <para>XML Documentation: </para>
		/// </summary>
		/// <remarks>Conversion Type: String</remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get { return m_OID; }
			set
			{
				// A null OID is kept as null and marks the optional attribute as absent; other
				// values keep their whitespace unchanged.
				if ((object)value == null)
					m_OID = null;
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				m_OID = value;
			}
		}
		#endregion // OID

		#region SHORT_NAME
		/// <summary>
		/// Gets or sets the 'SHORT-NAME' element.
		/// SHORT_NAME
		/// <para>XML Documentation: </para>
		/// </summary>
		/// <remarks>Conversion Type: String</remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT_NAME keeps its whitespace exactly as given, unlike ID.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}
		#endregion // SHORT_NAME

		#region LONG_NAME
		/// <summary>
		/// Gets or sets the 'LONG-NAME' element.
		/// LONG_NAME
		/// <para>XML Documentation: </para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
					m_LONG_NAME = null;
				else
				{
					// The child is renamed to the tag this property maps to, so an object built
					// for another element is written out as LONG-NAME.
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}
		#endregion // LONG_NAME

		#region DESC
		/// <summary>
		/// Gets or sets the 'DESC' element.
		/// DESC
		/// <para>XML Documentation: </para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
					m_DESC = null;
				else
				{
					// Renamed to DESC for the same reason as LONG_NAME.
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}
		#endregion // DESC

		#region ADMIN_DATA
		/// <summary>
		/// Gets or sets the 'ADMIN-DATA' element.
		/// ADMIN_DATA
		/// <para>XML Documentation: </para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
					m_ADMIN_DATA = null;
				else
				{
					// Renamed to ADMIN-DATA for the same reason as LONG_NAME.
					SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}
		#endregion // ADMIN_DATA

		#region FIELDData
		/// <summary>
		/// Gets or sets the 'FIELDData' element.
		/// FIELDData
		/// <para>XML Documentation: </para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("FIELDData", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
		public FIELD_Type FIELDData
		{
			get { return m_FIELDData; }
			set
			{
				// FIELDData is mandatory, so null is rejected here; Init creates an instance, so a
				// fresh FIELD never starts without one.
				Throw_IfPropertyIsNull(value, "FIELDData");
				m_FIELDData = value;
			}
		}
		#endregion // FIELDData
		#endregion // Properties

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of FIELD
	#endregion // The FIELD Class
} // End of odxLib namespace

#pragma warning restore 1591
