/*
 * COMPARAM is an XML data-binding object: its fields hold one COMPARAM element's attribute values
 * and child elements, and the attributes on each property tell the LiquidTechnologies runtime
 * which XML name, conversion and whitespace rule to use when reading or writing it. Init sets the
 * defaults that a fresh or reset object starts from. The setters normalise incoming strings and
 * rename child objects so that they serialise under the right tag. Clone builds an independent
 * copy by cloning each child object.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	/// <summary>
	/// Declares the element name COMPARAM with a Sequence group, so the runtime handles the child
	/// elements declared below as an ordered sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM", "", true, false, false)]
	public class COMPARAM : XmlCommonBase
	{
		public COMPARAM() : base() { }
		public COMPARAM(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_PARAM_CLASS;
		protected Enumerations.STANDARDISATION_LEVEL m_CPTYPE;
		protected uint m_DISPLAY_LEVEL;
		/// <summary>
		/// Nullable so that an unset index can be told apart from 0; Init starts it at null.
		/// </summary>
		protected uint? m_PDU_API_INDEX;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected string m_PHYSICAL_DEFAULT_VALUE;
		protected ODXLINK m_DATA_OBJECT_PROP_REF;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_PARAM_CLASS = "";
			m_CPTYPE = Enumerations.STANDARDISATION_LEVEL.STANDARD;
			m_DISPLAY_LEVEL = 0;
			m_PDU_API_INDEX = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_PHYSICAL_DEFAULT_VALUE = "";
			// The mandatory reference gets its own ODXLINK already named DATA-OBJECT-PROP-REF, so
			// it is non-null from the start, matching the setter, which rejects null.
			m_DATA_OBJECT_PROP_REF = new ODXLINK("DATA-OBJECT-PROP-REF");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Passing _elementName lets the copy keep whatever element name this instance was
			// given, not the default one.
			var _other = new COMPARAM(_elementName);
			_other.m_ID = m_ID;
			_other.m_OID = m_OID;
			_other.m_PARAM_CLASS = m_PARAM_CLASS;
			_other.m_CPTYPE = m_CPTYPE;
			_other.m_DISPLAY_LEVEL = m_DISPLAY_LEVEL;
			_other.m_PDU_API_INDEX = m_PDU_API_INDEX;
			_other.m_SHORT_NAME = m_SHORT_NAME;
			// Child objects are cloned so that the copy shares no mutable children with this one;
			// strings, the enum and the numbers are copied by plain assignment.
			_other.m_LONG_NAME = m_LONG_NAME != null ? (text_) m_LONG_NAME.Clone() : null;
			_other.m_DESC = m_DESC != null ? (DESCRIPTION) m_DESC.Clone() : null;
			_other.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
			_other.m_DATA_OBJECT_PROP_REF = m_DATA_OBJECT_PROP_REF != null ? (ODXLINK) m_DATA_OBJECT_PROP_REF.Clone() : null;
			return _other;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of
				// spaces shrink to one, and leading and trailing spaces go, so "  a   b " is
				// stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Only a non-null value goes through Preserve; null is stored directly as the
				// unset OID.
				bool isNotNull = value != null;
				if (isNotNull)
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		[AttributeInfoPrimitive("PARAM-CLASS", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PARAM_CLASS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_PARAM_CLASS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_PARAM_CLASS = value;
			}
		}

		[AttributeInfoEnum("CPTYPE", "", typeof(Enumerations), "STANDARDISATION_LEVELFromString", "STANDARDISATION_LEVELToString", null)]
		public Enumerations.STANDARDISATION_LEVEL CPTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_CPTYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_CPTYPE = value;
			}
		}

		[AttributeInfoPrimitive("DISPLAY-LEVEL", "", Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint DISPLAY_LEVEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_DISPLAY_LEVEL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_DISPLAY_LEVEL = value;
			}
		}

		[AttributeInfoPrimitive("PDU-API-INDEX", "", true, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? PDU_API_INDEX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PDU_API_INDEX;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			// Both branches store the value unchanged, so null clears the index and any number,
			// including 0, is kept.
			if (value == null)
			{
			m_PDU_API_INDEX = null;
			}
			else
			{
			m_PDU_API_INDEX = value;
			    }
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Renaming the supplied object makes it serialise as LONG-NAME whatever name
					// it was built with; null clears the optional element.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		[ElementInfoSeqPrimMnd("PHYSICAL-DEFAULT-VALUE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHYSICAL_DEFAULT_VALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_PHYSICAL_DEFAULT_VALUE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_PHYSICAL_DEFAULT_VALUE = value;
			}
		}

		[ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DATA_OBJECT_PROP_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
			return m_DATA_OBJECT_PROP_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The element is mandatory, so null throws before any state changes; the value is
				// then renamed to DATA-OBJECT-PROP-REF.
				Throw_IfPropertyIsNull(value, "DATA-OBJECT-PROP-REF");
				SetElementName(value, "DATA-OBJECT-PROP-REF");
				m_DATA_OBJECT_PROP_REF = value;
			}
		}

		/// <summary>
		/// An empty namespace puts COMPARAM in no XML namespace, consistent with the empty
		/// namespace arguments in every member's metadata.
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself, not a copy.
			return this;
		}
	}
}
