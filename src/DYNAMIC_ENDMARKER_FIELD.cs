/*
 * Models one XML element as an object: two attributes, a mandatory short-name child, three
 * optional child objects and two mandatory child objects, each property tagged with attributes
 * that describe how it maps to XML. Init sets every field's starting value, creating the two
 * mandatory children up front with element names from a lookup call. Setters apply a whitespace
 * rule or give an assigned child its element name before storing it. Clone copies every field into
 * a new instance, cloning child objects rather than sharing them. The element's namespace is the
 * empty string.
 */
namespace odxLib
{
  using System;
  using LiquidTechnologies.Runtime;
  
  
  /// <summary>
  /// Element definition for DYNAMIC-ENDMARKER-FIELD
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-ENDMARKER-FIELD", "", false, true, false)]
  public class DYNAMIC_ENDMARKER_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP
  {
    public DYNAMIC_ENDMARKER_FIELD() : base() { }
    public DYNAMIC_ENDMARKER_FIELD(string elementName) : base(elementName) { }
    
    protected string m_ID;
    
    protected string m_OID;
    
    protected string m_SHORT_NAME;
    
    protected text_ m_LONG_NAME;
    
    protected DESCRIPTION m_DESC;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected FIELD_Type m_FIELDData;

    protected DYN_END_DOP_REF m_DATA_OBJECT_PROP_REF;
    
    /// <summary>
    /// Method called by constructor
    /// </summary>
    protected override void Init()
    {
      // ID and SHORT_NAME start as empty strings, while OID and the three optional children start
      // as null, so a fresh instance has none of its optional parts set.
      this.m_ID = "";
      this.m_OID = null;
      this.m_SHORT_NAME = "";
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_ADMIN_DATA = null;
      // Creating the mandatory children here means they exist before any setter runs; the lookup
      // key 18224 is used again by the FIELDData setter, and 17244 by the DATA_OBJECT_PROP_REF
      // setter.
      this.m_FIELDData = new FIELD_Type(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18224));
      this.m_DATA_OBJECT_PROP_REF = new DYN_END_DOP_REF(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17244));
    }
    
    /// <summary>
    /// Performs a deep copy of this class instance and all dependent 
    /// class instances. This is NOT a Shallow copy!
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // Strings are immutable, so the copy can share them, but every class-typed child is cloned
      // so later edits to the copy do not reach this instance.
      DYNAMIC_ENDMARKER_FIELD copy = new DYNAMIC_ENDMARKER_FIELD(this._elementName);
      if ((this.m_ID != null))
      {
        copy.m_ID = this.m_ID;
      }
      if ((this.m_OID != null))
      {
        copy.m_OID = this.m_OID;
      }
      if ((this.m_SHORT_NAME != null))
      {
        copy.m_SHORT_NAME = this.m_SHORT_NAME;
      }
      if ((this.m_LONG_NAME != null))
      {
        copy.m_LONG_NAME = ((text_)(this.m_LONG_NAME.Clone()));
      }
      if ((this.m_DESC != null))
      {
        copy.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
      }
      if ((this.m_ADMIN_DATA != null))
      {
        copy.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
      }
      // For the mandatory children the else branch sets null explicitly, replacing any value the
      // new instance already holds, so a null here stays null in the copy; the optional children
      // have no else branch.
      if ((this.m_FIELDData != null))
      {
        copy.m_FIELDData = ((FIELD_Type)(this.m_FIELDData.Clone()));
      }
      else
      {
        copy.m_FIELDData = null;
      }
      if ((this.m_DATA_OBJECT_PROP_REF != null))
      {
        copy.m_DATA_OBJECT_PROP_REF = ((DYN_END_DOP_REF)(this.m_DATA_OBJECT_PROP_REF.Clone()));
      }
      else
      {
        copy.m_DATA_OBJECT_PROP_REF = null;
      }
      return copy;
    }
    
    /// <summary>
    /// Target Namespace for DYNAMIC_ENDMARKER_FIELD
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // The empty string matches the empty namespace arguments given in the attributes on this
        // class and its properties.
        return "";
     }
    }
    
    /// <summary>
    /// Attribute ID
    /// </summary>
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get
      {
        return this.m_ID;
       }
      set
      {
        // Collapse trims the value and reduces internal runs of whitespace to one space, so "  a
        // b " is stored as "a b".
        value = (WhitespaceUtils.Collapse(value));
        this.m_ID = value;
       }
    }
    
    /// <summary>
    /// Attribute OID
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get
      {
        return this.m_OID;
       }
      set
      {
        // A null value is stored directly without calling Preserve, which lets callers clear OID.
        if ((((object)(value)) == null))
        {
          this.m_OID = null;
        }
        else
        {
          value = (WhitespaceUtils.Preserve(value));
          this.m_OID = value;
        }
       }
    }
    
    /// <summary>
    /// Child Element SHORT-NAME
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
       }
      set
      {
        // Preserve keeps the whitespace exactly as given, unlike the Collapse rule applied to ID.
        value = (WhitespaceUtils.Preserve(value));
        this.m_SHORT_NAME = value;
       }
    }
    
    /// <summary>
    /// Child Element LONG-NAME
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
       }
      set
      {
        // A non-null child is given its element name before it is stored; assigning null removes
        // the optional child.
        if ((value != null))
        {
          this.SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
          this.m_LONG_NAME = value;
        }
        else
        {
          this.m_LONG_NAME = null;
        }
       }
    }
    
    /// <summary>
    /// Child Element DESC
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get
      {
        return this.m_DESC;
       }
      set
      {
        if ((value != null))
        {
          // Same pattern as LONG_NAME, with the lookup key 16290 naming the child.
          this.SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
          this.m_DESC = value;
        }
        else
        {
          this.m_DESC = null;
        }
       }
    }
    
    /// <summary>
    /// Child Element ADMIN-DATA
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
       }
      set
      {
        if ((value != null))
        {
          // Same pattern as LONG_NAME, with the lookup key 176 naming the child.
          this.SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(176));
          this.m_ADMIN_DATA = value;
        }
        else
        {
          this.m_ADMIN_DATA = null;
        }
       }
    }
    
    /// <summary>
    /// Child Element FIELDData
    /// </summary>
    [ElementInfoSeqClsMnd("FIELDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
    public FIELD_Type FIELDData
    {
      get
      {
        return this.m_FIELDData;
       }
      set
      {
        // This mandatory child passes through the null guard before being stored, and no element
        // name is set here, unlike the other class-typed setters.
        this.Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18224));
        this.m_FIELDData = value;
       }
    }

    /// <summary>
    /// Child Element DATA-OBJECT-PROP-REF
    /// </summary>
    [ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(DYN_END_DOP_REF), true)]
    public DYN_END_DOP_REF DATA_OBJECT_PROP_REF
    {
      get
      {
        return this.m_DATA_OBJECT_PROP_REF;
       }
      set
      {
        // The guard receives lookup key 17288, while SetElementName below receives 17244, the same
        // key Init used for the default instance.
        this.Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17288));
        if ((value != null))
        {
          this.SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17244));
        }
        this.m_DATA_OBJECT_PROP_REF = value;
       }
    }
    
    /// <summary>
    /// Gets the namespace for this element
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Forwards to TargetNamespace, so both report the empty string.
        return this.TargetNamespace;
      }
    }
    
    /// <summary>
    /// Casts this instance to XmlObjectBase
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      // Returns this same object, not a copy.
      return this;
    }
  }
}
