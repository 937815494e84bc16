/*
 * Holds one LOGICAL-LINK XML element for the LiquidTechnologies runtime, mapping its ID and OID
 * attributes and its child elements onto properties through the Info attributes on each property.
 * Init sets the defaults: empty strings for ID and SHORT-NAME, null for optional children, and a
 * new PHYSICAL-VEHICLE-LINK-REF link. Setters apply the whitespace rule of their XML item to
 * strings and rename each child object to the tag it is stored under. Clone builds a deep copy
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib  {
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(0, 0, "LOGICAL-LINK", "", true, true, false)]
  public partial class LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK
  {
		public LOGICAL_LINK() : base() { }
		public LOGICAL_LINK(string elementName) : base(elementName) { }

    /// <summary>
    /// Init sets ID to an empty string, not null, and the setter always collapses whitespace in
    /// what it stores.
    /// </summary>
    protected String m_ID;
    /// <summary>
    /// Unlike ID, OID starts as null, and its attribute info carries an extra true flag that ID's
    /// lacks.
    /// </summary>
    protected String m_OID;
    protected String m_SHORT_NAME;
    /// <summary>
    /// These optional child objects stay null from Init until a setter stores one; each setter
    /// accepts null to clear the field again.
    /// </summary>
    protected text_ m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected GATEWAY_LOGICAL_LINK_REFS m_GATEWAY_LOGICAL_LINK_REFS;
    /// <summary>
    /// This is the only child object Init creates, matching the mandatory ElementInfoSeqClsMnd
    /// marking on its property.
    /// </summary>
    protected ODXLINK m_PHYSICAL_VEHICLE_LINK_REF;
    protected ODXLINK m_PROTOCOL_REF;
    protected ODXLINK m_FUNCTIONAL_GROUP_REF;
    protected ODXLINK m_BASE_VARIANT_REF;
    protected ECU_PROXY_REFS m_ECU_PROXY_REFS;
    protected LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;

    /// <summary>
    /// Resets every field to its default, so a new object has an empty ID and SHORT-NAME and one
    /// named PHYSICAL-VEHICLE-LINK-REF link.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_GATEWAY_LOGICAL_LINK_REFS = null;
      // Built with its tag name, so it carries the right element name even though it never goes
      // through the property setter.
      m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK("PHYSICAL-VEHICLE-LINK-REF");
      m_PROTOCOL_REF = null;
      m_FUNCTIONAL_GROUP_REF = null;
      m_BASE_VARIANT_REF = null;
      m_ECU_PROXY_REFS = null;
      m_LINK_COMPARAM_REFS = null;
    }

    /// <summary>
    /// Deep copy: strings are shared because they are immutable, each non-null child is copied
    /// through its own Clone, and null children stay null in the copy.
    /// </summary>
    public override Object Clone()
    {
      // Keeps the current element name, so a copy of an instance that was renamed by a parent
      // setter keeps that name.
      LOGICAL_LINK o = new LOGICAL_LINK(_elementName);
      o.m_ID = m_ID;
      o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;
      o.m_LONG_NAME = (m_LONG_NAME == null) ? null : (text_) m_LONG_NAME.Clone();
      o.m_DESC = (m_DESC == null) ? null : (DESCRIPTION) m_DESC.Clone();
      o.m_GATEWAY_LOGICAL_LINK_REFS = (m_GATEWAY_LOGICAL_LINK_REFS == null) ? null : (GATEWAY_LOGICAL_LINK_REFS) m_GATEWAY_LOGICAL_LINK_REFS.Clone();
      o.m_PHYSICAL_VEHICLE_LINK_REF = (m_PHYSICAL_VEHICLE_LINK_REF == null) ? null : (ODXLINK) m_PHYSICAL_VEHICLE_LINK_REF.Clone();
      o.m_PROTOCOL_REF = (m_PROTOCOL_REF == null) ? null : (ODXLINK) m_PROTOCOL_REF.Clone();
      o.m_FUNCTIONAL_GROUP_REF = (m_FUNCTIONAL_GROUP_REF == null) ? null : (ODXLINK) m_FUNCTIONAL_GROUP_REF.Clone();
      o.m_BASE_VARIANT_REF = (m_BASE_VARIANT_REF == null) ? null : (ODXLINK) m_BASE_VARIANT_REF.Clone();
      o.m_ECU_PROXY_REFS = (m_ECU_PROXY_REFS == null) ? null : (ECU_PROXY_REFS) m_ECU_PROXY_REFS.Clone();
      o.m_LINK_COMPARAM_REFS = (m_LINK_COMPARAM_REFS == null) ? null : (LINK_COMPARAM_REFS) m_LINK_COMPARAM_REFS.Clone();
      return o;
    }

    /// <summary>
    /// An empty namespace means this element and its children are unqualified.
    /// </summary>
    protected override String TargetNamespace { get { return ""; } }

    // the XML element/attribute definitions

    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String ID {
      get {
        return m_ID;
      }
      set {
        // No null check comes before Collapse, unlike the OID setter.
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }

    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String OID {
      get {
        return m_OID;
      }
      set {
        // Null skips the whitespace step and clears the field, leaving OID unset.
        if ((value != null))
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

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String SHORT_NAME {
      get {
        return m_SHORT_NAME;
      }
      set {
        // The Preserve rule keeps the text as given, and the setter has no null check.
        value = WhitespaceUtils.Preserve(value);
        m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "", 0, typeof(text_))]
    public text_ LONG_NAME {
      get {
        return m_LONG_NAME;
      }
      set {
        if ((value != null))
        {
          // Renames the passed object to LONG-NAME, whatever name it had, so the tag it is written
          // under follows the property and not how the object was made.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
        else
        {
          m_LONG_NAME = null;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "", 0, typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
      get {
        return m_DESC;
      }
      set {
        if ((value != null))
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

    /// <summary>
    /// The same rename-then-store pattern repeats for each optional child below, with a different
    /// tag per property.
    /// </summary>
    [ElementInfoSeqClsOpt("GATEWAY-LOGICAL-LINK-REFS", "", 0, typeof(GATEWAY_LOGICAL_LINK_REFS))]
    public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS {
      get {
        return m_GATEWAY_LOGICAL_LINK_REFS;
      }
      set {
        if ((value != null))
        {
          SetElementName(value, "GATEWAY-LOGICAL-LINK-REFS");
          m_GATEWAY_LOGICAL_LINK_REFS = value;
        }
        else
        {
          m_GATEWAY_LOGICAL_LINK_REFS = null;
        }
      }
    }

    [ElementInfoSeqClsMnd("PHYSICAL-VEHICLE-LINK-REF", "", 0, typeof(ODXLINK), false)]
    public ODXLINK PHYSICAL_VEHICLE_LINK_REF {
      get {
        return m_PHYSICAL_VEHICLE_LINK_REF;
      }
      set {
        // The value goes to Throw_IfPropertyIsNull before anything else, and the null check below
        // only decides whether SetElementName runs.
        Throw_IfPropertyIsNull(value, "PHYSICAL-VEHICLE-LINK-REF");

        if ((value != null))
        {
          SetElementName(value, "PHYSICAL-VEHICLE-LINK-REF");
        }
        // Assigned outside the if, unlike the optional setters, so the field gets whatever value
        // passes the call above.
        m_PHYSICAL_VEHICLE_LINK_REF = value;
      }
    }

    /// <summary>
    /// PROTOCOL-REF, FUNCTIONAL-GROUP-REF and BASE-VARIANT-REF all hold ODXLINK objects. Only the
    /// name set here tells their elements apart, so an object moved between them is renamed each
    /// time.
    /// </summary>
    [ElementInfoSeqClsOpt("PROTOCOL-REF", "", 0, typeof(ODXLINK))]
    public ODXLINK PROTOCOL_REF {
      get {
        return m_PROTOCOL_REF;
      }
      set {
        if ((value != null))
        {
          SetElementName(value, "PROTOCOL-REF");
          m_PROTOCOL_REF = value;
        }
        else
        {
          m_PROTOCOL_REF = null;
        }
      }
    }

    [ElementInfoSeqClsOpt("FUNCTIONAL-GROUP-REF", "", 0, typeof(ODXLINK))]
    public ODXLINK FUNCTIONAL_GROUP_REF {
      get {
        return m_FUNCTIONAL_GROUP_REF;
      }
      set {
        if ((value != null))
        {
          SetElementName(value, "FUNCTIONAL-GROUP-REF");
          m_FUNCTIONAL_GROUP_REF = value;
        }
        else
        {
          m_FUNCTIONAL_GROUP_REF = null;
        }
      }
    }

    [ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", 0, typeof(ODXLINK))]
    public ODXLINK BASE_VARIANT_REF {
      get {
        return m_BASE_VARIANT_REF;
      }
      set {
        if ((value != null))
        {
          SetElementName(value, "BASE-VARIANT-REF");
          m_BASE_VARIANT_REF = value;
        }
        else
        {
          m_BASE_VARIANT_REF = null;
        }
      }
    }

    [ElementInfoSeqClsOpt("ECU-PROXY-REFS", "", 0, typeof(ECU_PROXY_REFS))]
    public ECU_PROXY_REFS ECU_PROXY_REFS {
      get {
        return m_ECU_PROXY_REFS;
      }
      set {
        if ((value != null))
        {
          SetElementName(value, "ECU-PROXY-REFS");
          m_ECU_PROXY_REFS = value;
        }
        else
        {
          m_ECU_PROXY_REFS = null;
        }
      }
    }

    [ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", 0, typeof(LINK_COMPARAM_REFS))]
    public LINK_COMPARAM_REFS LINK_COMPARAM_REFS {
      get {
        return m_LINK_COMPARAM_REFS;
      }
      set {
        if ((value != null))
        {
          SetElementName(value, "LINK-COMPARAM-REFS");
          m_LINK_COMPARAM_REFS = value;
        }
        else
        {
          m_LINK_COMPARAM_REFS = null;
        }
      }
    }

    // Base class method implementations
    public override String Namespace { get { return ""; } } // target namespace of this object; which is the same as the underlying object.
    
    /// <summary>
    /// Returns this object itself, because it is its own underlying object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      // return the underlying object
      return (XmlObjectBase)this;
    }
  }
}
