/*
 * Holds one MEMBER-LOGICAL-LINK XML element as a typed object: the ID and OID attributes, the
 * SHORT-NAME text and a set of child objects, each kept in a protected field behind a property.
 * Init sets the defaults: empty strings for ID and SHORT_NAME, a fresh ODXLINK for the physical
 * vehicle link, and null for every other part. String setters normalise whitespace before storing.
 * Object setters treat null as "absent" and otherwise hand the child to SetElementName with that
 * slot's name before keeping it. Clone builds a new instance with the same element name and copies
 * every field, cloning each child that is present.
 */
#pragma warning disable   // disable any warnings for things like unused namespaces


using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	/// <summary>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMBER-LOGICAL-LINK", "", true, true, false)]
	public partial class MEMBER_LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Default constructor; it does no work of its own and leaves all setup to the base
		/// constructor.
		/// </summary>
		public MEMBER_LOGICAL_LINK() : base() { }
		/// <summary>
		/// Passes the element name to the base, which keeps it in _elementName. Clone uses this
		/// overload so that a copy carries the same element name as its source.
		/// </summary>
		public MEMBER_LOGICAL_LINK(string elementName) : base(elementName) { }
		#region Member variables

		/// <summary>
		/// Set only through ID, so a stored value has had its whitespace collapsed. Init starts it
		/// as "" rather than null.
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Null means the OID attribute is absent. This is the only string field that Init sets to
		/// null.
		/// </summary>
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// Like the other child fields except m_PHYSICAL_VEHICLE_LINK_REF, this stays null until a
		/// value is assigned through its property or Clone.
		/// </summary>
		protected GATEWAY_LOGICAL_LINK_REFS m_GATEWAY_LOGICAL_LINK_REFS;
		/// <summary>
		/// The only child object created in Init, and the only one whose setter calls
		/// Throw_IfPropertyIsNull instead of accepting null as "absent".
		/// </summary>
		protected ODXLINK m_PHYSICAL_VEHICLE_LINK_REF;
		protected ODXLINK m_PROTOCOL_REF;
		protected ODXLINK m_FUNCTIONAL_GROUP_REF;
		protected ODXLINK m_BASE_VARIANT_REF;
		protected ECU_PROXY_REFS m_ECU_PROXY_REFS;
		protected LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;

		#endregion

		#region Constructors  

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, so their getters return non-null text on a
			// fresh instance even before any value is set.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_GATEWAY_LOGICAL_LINK_REFS = null;
			// Created with the same lookup argument, 19818, that the PHYSICAL_VEHICLE_LINK_REF
			// setter passes to SetElementName. A freshly initialised link and one assigned later
			// are therefore named from the same source.
			m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(19818));
			m_PROTOCOL_REF = null;
			m_FUNCTIONAL_GROUP_REF = null;
			m_BASE_VARIANT_REF = null;
			m_ECU_PROXY_REFS = null;
			m_LINK_COMPARAM_REFS = null;
		}

		#endregion

		#region Public Methods and Operators

		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>a deep copy of this object</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Strings are immutable in .NET, so copying m_ID, m_OID and m_SHORT_NAME by reference
			// cannot let the copy and the original affect each other.
			MEMBER_LOGICAL_LINK c = new MEMBER_LOGICAL_LINK(_elementName);
			c.m_ID = m_ID;
			c.m_OID = m_OID;
			c.m_SHORT_NAME = m_SHORT_NAME;
			// Each child follows the same two steps: clear the copy's field, then fill it with the
			// child's own Clone() result only if the source has one. Parts absent in the original
			// therefore stay null in the copy, and present ones are not the same instances.
			c.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				c.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			c.m_DESC = null;
			if (m_DESC != null)
				c.m_DESC = (DESCRIPTION)m_DESC.Clone();
			c.m_GATEWAY_LOGICAL_LINK_REFS = null;
			if (m_GATEWAY_LOGICAL_LINK_REFS != null)
				c.m_GATEWAY_LOGICAL_LINK_REFS = (GATEWAY_LOGICAL_LINK_REFS)m_GATEWAY_LOGICAL_LINK_REFS.Clone();
			// Clone writes straight into the field and bypasses the setter. The null check and
			// SetElementName are skipped, so a cloned link keeps whatever element name its Clone()
			// gave it.
			c.m_PHYSICAL_VEHICLE_LINK_REF = null;
			if (m_PHYSICAL_VEHICLE_LINK_REF != null)
				c.m_PHYSICAL_VEHICLE_LINK_REF = (ODXLINK)m_PHYSICAL_VEHICLE_LINK_REF.Clone();
			c.m_PROTOCOL_REF = null;
			if (m_PROTOCOL_REF != null)
				c.m_PROTOCOL_REF = (ODXLINK)m_PROTOCOL_REF.Clone();
			c.m_FUNCTIONAL_GROUP_REF = null;
			if (m_FUNCTIONAL_GROUP_REF != null)
				c.m_FUNCTIONAL_GROUP_REF = (ODXLINK)m_FUNCTIONAL_GROUP_REF.Clone();
			c.m_BASE_VARIANT_REF = null;
			if (m_BASE_VARIANT_REF != null)
				c.m_BASE_VARIANT_REF = (ODXLINK)m_BASE_VARIANT_REF.Clone();
			c.m_ECU_PROXY_REFS = null;
			if (m_ECU_PROXY_REFS != null)
				c.m_ECU_PROXY_REFS = (ECU_PROXY_REFS)m_ECU_PROXY_REFS.Clone();
			c.m_LINK_COMPARAM_REFS = null;
			if (m_LINK_COMPARAM_REFS != null)
				c.m_LINK_COMPARAM_REFS = (LINK_COMPARAM_REFS)m_LINK_COMPARAM_REFS.Clone();
			return c;
		}

		#endregion

		#region Properties  

		/// <summary>
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The empty string places this element in no namespace. Namespace below returns
				// the same value.
				return "";
			}
		}

		/// <summary>
		/// The ID of this element
		/// </summary>
		[AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ID; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapse follows the XML Schema collapse rule, so "  LL_1 \t main " is stored as
				// "LL_1 main". Unlike OID, there is no null branch before the call.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		/// <summary>
		/// The OID of this element
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the attribute. Any other value goes through Preserve, which keeps
				// its whitespace as written.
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
		/// The SHORT-NAME of this element
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// SHORT-NAME keeps its whitespace as given. There is no null branch here, unlike
				// the optional string OID.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// The LONG-NAME of this element
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Shared pattern for optional child objects: null clears the slot. Otherwise the
				// object goes to SetElementName with this slot's name before it is stored, and the
				// stored object is the same instance the caller passed in.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Each setter passes its own lookup argument; this one uses 16460.
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// The DESC of this element
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
				m_DESC = value;
			}
		}

		/// <summary>
		/// The GATEWAY-LOGICAL-LINK-REFS of this element
		/// </summary>
		[ElementInfoSeqClsOpt("GATEWAY-LOGICAL-LINK-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(GATEWAY_LOGICAL_LINK_REFS))]
		public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_GATEWAY_LOGICAL_LINK_REFS; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_GATEWAY_LOGICAL_LINK_REFS = null;
					return;
				}
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4798));
				m_GATEWAY_LOGICAL_LINK_REFS = value;
			}
		}

		/// <summary>
		/// The PHYSICAL-VEHICLE-LINK-REF of this element
		/// </summary>
		[ElementInfoSeqClsMnd("PHYSICAL-VEHICLE-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK PHYSICAL_VEHICLE_LINK_REF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_PHYSICAL_VEHICLE_LINK_REF; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Throw_IfPropertyIsNull is called first with argument 19872 for the mandatory
				// link. SetElementName then uses 19818, the same argument Init uses when it builds
				// the default link.
				Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(19872));
				if (value != null)
					SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(19818));
				m_PHYSICAL_VEHICLE_LINK_REF = value;
			}
		}

		/// <summary>
		/// The PROTOCOL-REF of this element
		/// </summary>
		[ElementInfoSeqClsOpt("PROTOCOL-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK PROTOCOL_REF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_PROTOCOL_REF; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_PROTOCOL_REF = null;
					return;
				}
				// PROTOCOL_REF, FUNCTIONAL_GROUP_REF and BASE_VARIANT_REF all hold ODXLINK
				// objects. The differing SetElementName arguments (8066, 4618, 302) are the only
				// difference between their setters.
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8066));
				m_PROTOCOL_REF = value;
			}
		}

		/// <summary>
		/// The FUNCTIONAL-GROUP-REF of this element
		/// </summary>
		[ElementInfoSeqClsOpt("FUNCTIONAL-GROUP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK FUNCTIONAL_GROUP_REF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_FUNCTIONAL_GROUP_REF; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_FUNCTIONAL_GROUP_REF = null;
					return;
				}
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4618));
				m_FUNCTIONAL_GROUP_REF = value;
			}
		}

		/// <summary>
		/// The BASE-VARIANT-REF of this element
		/// </summary>
		[ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK BASE_VARIANT_REF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_BASE_VARIANT_REF; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_BASE_VARIANT_REF = null;
					return;
				}
				// Same null-clears, otherwise-name-then-store steps as PROTOCOL_REF, with argument
				// 302.
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(302));
				m_BASE_VARIANT_REF = value;
			}
		}

		/// <summary>
		/// The ECU-PROXY-REFS of this element
		/// </summary>
		[ElementInfoSeqClsOpt("ECU-PROXY-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_PROXY_REFS))]
		public ECU_PROXY_REFS ECU_PROXY_REFS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ECU_PROXY_REFS; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_ECU_PROXY_REFS = null;
					return;
				}
				// ECU_PROXY_REFS follows the optional-child pattern with argument 3348.
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(3348));
				m_ECU_PROXY_REFS = value;
			}
		}

		/// <summary>
		/// The LINK-COMPARAM-REFS of this element
		/// </summary>
		[ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(LINK_COMPARAM_REFS))]
		public LINK_COMPARAM_REFS LINK_COMPARAM_REFS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LINK_COMPARAM_REFS; }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LINK_COMPARAM_REFS = null;
					return;
				}
				// LINK_COMPARAM_REFS follows the optional-child pattern with argument 5914.
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5914));
				m_LINK_COMPARAM_REFS = value;
			}
		}

		/// <summary>
		/// The namespace for this element
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion

		#region Public Methods and Operators

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this instance itself rather than a copy, so changes made through the
			// returned XmlObjectBase affect this object.
			return this;
		}
		#endregion
	}
}

#pragma warning restore
