namespace odxLib
{
  using System.Runtime.CompilerServices;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POS-RESPONSE", "", true, true, false)]
  public partial class POS_RESPONSE : XmlCommonBase, IRESPONSE
  {
    public POS_RESPONSE() : base() { }
    public POS_RESPONSE(string elementName) : base(elementName) { }
    
    
    /// <summary>
    ///Private Backing store for property 'ID'.
    ///</summary>
    protected string m_ID;
    
    /// <summary>
    ///Private Backing store for property 'OID'.
    ///</summary>
    protected string m_OID;
    
    /// <summary>
    ///Private Backing store for property 'SHORT_NAME'.
    ///</summary>
    protected string m_SHORT_NAME;
    
    /// <summary>
    ///Private Backing store for property 'LONG_NAME'.
    ///</summary>
    protected text_ m_LONG_NAME;
    
    /// <summary>
    ///Private Backing store for property 'DESC'.
    ///</summary>
    protected DESCRIPTION m_DESC;
    
    /// <summary>
    ///Private Backing store for property 'ADMIN_DATA'.
    ///</summary>
    protected ADMIN_DATA m_ADMIN_DATA;
    
    /// <summary>
    ///Private Backing store for property 'params'.
    ///</summary>
    protected params_ m_PARAMS;
    
    /// <summary>
    /// Initializes any fixed properties and fields in the class
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // ID and SHORT_NAME start as empty strings, while the optional OID, LONG-NAME, DESC and
      // ADMIN-DATA start as null, meaning absent.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_ADMIN_DATA = null;
      // params_ is mandatory, so every new object owns an empty params_, named with the same key
      // the params_ setter applies.
      m_PARAMS = new params_(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7290));
    }
    
    /// <summary>
    /// Implements polymorphic deep object copy cloning on this object and all contained objects.
    /// </summary>
    /// <returns>A deep memberwise copy of this object and all contained objects.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy keeps this object's element name, so it serializes under the same tag as the
      // source.
      POS_RESPONSE posResponse = new POS_RESPONSE(_elementName);
      // Strings are immutable, so sharing these references is enough for a deep copy.
      posResponse.m_ID = m_ID;
      posResponse.m_OID = m_OID;
      posResponse.m_SHORT_NAME = m_SHORT_NAME;
      // Each child is first set to null and cloned only when the source has one, so an absent
      // child stays absent in the copy and is never shared.
      posResponse.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        posResponse.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
      posResponse.m_DESC = null;
      if (m_DESC != null)
        posResponse.m_DESC = (DESCRIPTION) m_DESC.Clone();
      posResponse.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        posResponse.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      posResponse.m_PARAMS = null;
      if (m_PARAMS != null)
        posResponse.m_PARAMS = (params_) m_PARAMS.Clone();
      return posResponse;
    }

    /// <summary>
    /// The XML namespace of the DOM object
    /// </summary>
    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Accessor for attribute 'ID'.
    /// </summary>
    [AttributeInfoPrimitive("ID", "", ConversionType.String, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_ID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // ID collapses whitespace: runs fold to one space and ends are trimmed, so "  a   b " is
        // stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    
    /// <summary>
    /// Accessor for attribute 'OID'.
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, ConversionType.String, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
    public string OID
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_OID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // OID is optional, so null is stored as-is and marks the attribute as absent.
        if (value == null)
        {
          m_OID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }
    
    /// <summary>
    /// Accessor for element 'SHORT-NAME'.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", (string) null, ConversionType.String, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_SHORT_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // SHORT-NAME keeps whitespace exactly as given, unlike ID, which collapses it.
        value = WhitespaceUtils.Preserve(value);
        m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Accessor for element 'LONG-NAME'.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof (text_))]
    public text_ LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_LONG_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          // The child is renamed so it serializes as this property's element, whatever name it was
          // built with.
          SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
          m_LONG_NAME = value;
        }
      }
    }
    
    /// <summary>
    /// Accessor for element 'DESC'.
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_DESC;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        if (value == null)
        {
          m_DESC = null;
        }
        else
        {
          SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
          m_DESC = value;
        }
      }
    }
    
    /// <summary>
    /// Accessor for element 'ADMIN-DATA'.
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_ADMIN_DATA;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(176));
          m_ADMIN_DATA = value;
        }
      }
    }
    
    /// <summary>
    /// Accessor for element 'params'.
    /// </summary>
    [ElementInfoSeqClsMnd("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof (params_), true)]
    public params_ params_
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_PARAMS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // This mandatory element is checked for null before anything is stored, and only a
        // non-null value is renamed.
        Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16542));
        if (value != null)
          SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7290));
        m_PARAMS = value;
      }
    }
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return "";
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
