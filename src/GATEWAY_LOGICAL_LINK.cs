/*
 * Models one GATEWAY-LOGICAL-LINK XML element: an ID and an optional OID attribute, a mandatory
 * SHORT-NAME and PHYSICAL-VEHICLE-LINK-REF, and optional name, description, reference and SEMANTIC
 * children. The attributes on each property tell the runtime which XML name, kind and order each
 * member maps to, and whether it is mandatory or optional. Init sets each field's default. String
 * setters apply the whitespace rule named in their attribute. Object setters stamp the expected
 * tag onto the assigned child before storing it, and Clone builds a copy whose child objects are
 * cloned rather than shared.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GATEWAY-LOGICAL-LINK", "", true, true, false)]
	public partial class GATEWAY_LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The string overload passes a tag name to the base, and Clone reuses it through
		/// _elementName so a copy keeps the tag of its source.
		/// </summary>
		public GATEWAY_LOGICAL_LINK() : base() { }
		public GATEWAY_LOGICAL_LINK(string elementName) : base(elementName) { }
		protected string m_ID;

		protected string m_OID;

		protected string m_SHORT_NAME;

		protected text_ m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected GATEWAY_LOGICAL_LINK_REFS m_GATEWAY_LOGICAL_LINK_REFS;

		protected ODXLINK m_PHYSICAL_VEHICLE_LINK_REF;

		protected ODXLINK m_PROTOCOL_REF;

		protected ODXLINK m_FUNCTIONAL_GROUP_REF;

		protected ODXLINK m_BASE_VARIANT_REF;

		protected ECU_PROXY_REFS m_ECU_PROXY_REFS;

		protected LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;

		protected string m_SEMANTIC;

		/// <summary>
		/// Required strings start empty and optional members start null. The mandatory vehicle link
		/// is the one child created here, already named PHYSICAL-VEHICLE-LINK-REF, so a fresh
		/// object can be written without first assigning it.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_GATEWAY_LOGICAL_LINK_REFS = null;
			m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK("PHYSICAL-VEHICLE-LINK-REF");
			m_PROTOCOL_REF = null;
			m_FUNCTIONAL_GROUP_REF = null;
			m_BASE_VARIANT_REF = null;
			m_ECU_PROXY_REFS = null;
			m_LINK_COMPARAM_REFS = null;
			m_SEMANTIC = null;
		}

		/// <summary>
		/// Strings are immutable and are assigned directly. Every child object goes through
		/// ?.Clone(), so a null member stays null and the copy holds no mutable child shared with
		/// the original.
		/// </summary>
		public override object Clone()
		{
			GATEWAY_LOGICAL_LINK newObject = new GATEWAY_LOGICAL_LINK(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			newObject.m_LONG_NAME = (text_)m_LONG_NAME?.Clone();
			newObject.m_DESC = (DESCRIPTION)m_DESC?.Clone();
			newObject.m_GATEWAY_LOGICAL_LINK_REFS = (GATEWAY_LOGICAL_LINK_REFS)m_GATEWAY_LOGICAL_LINK_REFS?.Clone();
			newObject.m_PHYSICAL_VEHICLE_LINK_REF = (ODXLINK)m_PHYSICAL_VEHICLE_LINK_REF?.Clone();
			newObject.m_PROTOCOL_REF = (ODXLINK)m_PROTOCOL_REF?.Clone();
			newObject.m_FUNCTIONAL_GROUP_REF = (ODXLINK)m_FUNCTIONAL_GROUP_REF?.Clone();
			newObject.m_BASE_VARIANT_REF = (ODXLINK)m_BASE_VARIANT_REF?.Clone();
			newObject.m_ECU_PROXY_REFS = (ECU_PROXY_REFS)m_ECU_PROXY_REFS?.Clone();
			newObject.m_LINK_COMPARAM_REFS = (LINK_COMPARAM_REFS)m_LINK_COMPARAM_REFS?.Clone();
			newObject.m_SEMANTIC = m_SEMANTIC;
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// ID is an attribute with the Collapse whitespace rule and an empty-string default from
		/// Init.
		/// </summary>
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Collapse follows the XML Schema rule: it trims the ends and folds each inner
				// whitespace run into one space, so "  A \t B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null OID clears the optional attribute instead of being passed to the
				// whitespace helper. Any other value is kept with its whitespace preserved.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		/// <summary>
		/// This is the only mandatory primitive element here; Init gives it an empty string rather
		/// than null.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The assigned object is renamed to LONG-NAME before it is stored, so an object
				// built under another tag is written out under this one.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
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
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("GATEWAY-LOGICAL-LINK-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(GATEWAY_LOGICAL_LINK_REFS))]
		public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS
		{
			get
			{
				return m_GATEWAY_LOGICAL_LINK_REFS;
			}
			set
			{
				if (value == null)
				{
					m_GATEWAY_LOGICAL_LINK_REFS = null;
					return;
				}
				SetElementName(value, "GATEWAY-LOGICAL-LINK-REFS");
				m_GATEWAY_LOGICAL_LINK_REFS = value;
			}
		}

		/// <summary>
		/// This is the only mandatory child object; the other object members use the optional form
		/// of the attribute and accept null.
		/// </summary>
		[ElementInfoSeqClsMnd("PHYSICAL-VEHICLE-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK PHYSICAL_VEHICLE_LINK_REF
		{
			get
			{
				return m_PHYSICAL_VEHICLE_LINK_REF;
			}
			set
			{
				// A null value is handed to Throw_IfPropertyIsNull first. The null test that
				// follows keeps SetElementName from receiving null if that call returns.
				Throw_IfPropertyIsNull(value, "PHYSICAL_VEHICLE_LINK_REF");
				if (value != null)
				{
					SetElementName(value, "PHYSICAL-VEHICLE-LINK-REF");
				}
				m_PHYSICAL_VEHICLE_LINK_REF = value;
			}
		}

		/// <summary>
		/// PROTOCOL-REF, FUNCTIONAL-GROUP-REF and BASE-VARIANT-REF all hold ODXLINK objects. Only
		/// the tag passed to SetElementName tells them apart, so one link object should not be
		/// assigned to two of them, because the later setter renames it.
		/// </summary>
		[ElementInfoSeqClsOpt("PROTOCOL-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK PROTOCOL_REF
		{
			get
			{
				return m_PROTOCOL_REF;
			}
			set
			{
				if (value == null)
				{
					m_PROTOCOL_REF = null;
					return;
				}
				SetElementName(value, "PROTOCOL-REF");
				m_PROTOCOL_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("FUNCTIONAL-GROUP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK FUNCTIONAL_GROUP_REF
		{
			get
			{
				return m_FUNCTIONAL_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_FUNCTIONAL_GROUP_REF = null;
					return;
				}
				SetElementName(value, "FUNCTIONAL-GROUP-REF");
				m_FUNCTIONAL_GROUP_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK BASE_VARIANT_REF
		{
			get
			{
				return m_BASE_VARIANT_REF;
			}
			set
			{
				if (value == null)
				{
					m_BASE_VARIANT_REF = null;
					return;
				}
				SetElementName(value, "BASE-VARIANT-REF");
				m_BASE_VARIANT_REF = value;
			}
		}

		/// <summary>
		/// The ECU-PROXY-REFS and LINK-COMPARAM-REFS setters follow the same pattern: null clears
		/// the member, and any other value is renamed and then stored.
		/// </summary>
		[ElementInfoSeqClsOpt("ECU-PROXY-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_PROXY_REFS))]
		public ECU_PROXY_REFS ECU_PROXY_REFS
		{
			get
			{
				return m_ECU_PROXY_REFS;
			}
			set
			{
				if (value == null)
				{
					m_ECU_PROXY_REFS = null;
					return;
				}
				SetElementName(value, "ECU-PROXY-REFS");
				m_ECU_PROXY_REFS = value;
			}
		}

		[ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(LINK_COMPARAM_REFS))]
		public LINK_COMPARAM_REFS LINK_COMPARAM_REFS
		{
			get
			{
				return m_LINK_COMPARAM_REFS;
			}
			set
			{
				if (value == null)
				{
					m_LINK_COMPARAM_REFS = null;
					return;
				}
				SetElementName(value, "LINK-COMPARAM-REFS");
				m_LINK_COMPARAM_REFS = value;
			}
		}

		/// <summary>
		/// SEMANTIC is an optional primitive element; null clears it, and any other value is kept
		/// with its whitespace preserved.
		/// </summary>
		[ElementInfoSeqPrimOpt("SEMANTIC", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC
		{
			get
			{
				return m_SEMANTIC;
			}
			set
			{
				if (value == null)
				{
					m_SEMANTIC = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This object returns itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
