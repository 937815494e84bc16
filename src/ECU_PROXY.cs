/*
 * Models an ECU-PROXY element. It has ID and optional OID attributes, a required SHORT-NAME
 * string, and the optional children LONG-NAME, DESC and MATCHING-COMPONENTS. Init sets ID and
 * SHORT_NAME to empty strings and leaves every optional part null. The string setters normalise
 * whitespace by the rule named in each attribute's metadata. The child setters rename the object
 * they are given with SetElementName before storing it. Clone copies strings directly and clones
 * each non-null child, so the copy owns its own child objects.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 1591, 0105 
namespace odxLib
{
  using LiquidTechnologies.Runtime;
  

  // Element: "ECU-PROXY"
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PROXY", "", true, true, false)]
  public  partial class ECU_PROXY : XmlCommonBase, IINFO_COMPONENT,XmlObjectInterface ,System.ICloneable 
  {
    public ECU_PROXY() : base() { }
    public ECU_PROXY(string elementName) : base(elementName) { }
    protected string m_ID;
    /// <summary>
    /// Null means the OID attribute is absent. ID and SHORT_NAME, by contrast, start as empty
    /// strings.
    /// </summary>
    protected string m_OID;
    protected string m_SHORT_NAME;  // required
    protected text_ m_LONG_NAME;  
    protected DESCRIPTION m_DESC; 
    protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {      
      m_ID ="";
      m_OID = null; // optional attribute
      m_SHORT_NAME ="";
      m_LONG_NAME = null;
      m_DESC = null;   
      m_MATCHING_COMPONENTS = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      ECU_PROXY o = new ECU_PROXY(_elementName);
      o.m_ID = m_ID;
      // Strings are immutable, so ID, OID and SHORT_NAME can be shared with the copy. Child
      // objects are cloned so that edits to the copy do not reach this element.
      if(null != m_OID) o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;
      if(null != m_LONG_NAME) o.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
      else o.m_LONG_NAME = null;
      if(null != m_DESC) o.m_DESC = (DESCRIPTION)m_DESC.Clone();
      else o.m_DESC = null;
      if (null != m_MATCHING_COMPONENTS) o.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone();
      else o.m_MATCHING_COMPONENTS = null;
      return o;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    
    // attribute "ID" accessor functions
    // Type info: Primitive type 'String'
    
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String,
     null, WhitespaceUtils.WhitespaceRule.Collapse,
     "", -1, -1, "", "", "", "",-1, -1, -1, null)]
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_ID; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      { 
        // Collapse trims the ends and folds inner whitespace runs to one space, so "  A1   B " is
        // stored as "A1 B".
        value = WhitespaceUtils.Collapse(value); 
        m_ID = value; 
      }
      
    }
        // attribute "OID" accessor functions
    // Type info: Primitive type 'String'
    
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String,
     null, WhitespaceUtils.WhitespaceRule.Preserve,
     "", -1, -1, "", "", "", "",-1, -1, -1, null)]
    public string OID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_OID; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      { 
        // Setting null clears the optional attribute without calling Preserve.
        if (value == null) 
        { 
          m_OID = null;
          return; 
        }
        value = WhitespaceUtils.Preserve(value); 
        m_OID = value; 
      }
    }
    
    // Element "SHORT-NAME" accessor functions
    // Cardinality 1

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null,Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve,
    "", -1, -1, "", "", "", "",-1, -1, -1, null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_SHORT_NAME; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set 
      { 
        // Unlike OID, a null value is not caught here and is handed on to Preserve.
        value = WhitespaceUtils.Preserve(value); 
        m_SHORT_NAME = value; 
      }
    }
    
     // Element "LONG-NAME" accessor functions
    // Cardinality 0... 1
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_LONG_NAME; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Null clears the optional LONG-NAME. Otherwise SetElementName gives the object the
        // element name from yqAdagpHU(16460) before it is stored, whatever name it was created
        // with.
        if (value == null) { m_LONG_NAME = null; return; }
        SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
        m_LONG_NAME = value;
      }
    }
    
     // Element "DESC" accessor functions
    // Cardinality 0... 1

    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_DESC; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null) 
        {
          m_DESC = null;  
          return; 
        }
        // Same pattern as LONG_NAME, but the object is renamed with the value of yqAdagpHU(16290)
        // before it is stored.
        SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
        m_DESC = value;
      }
    }
    
    // Element "MATCHING-COMPONENTS" accessor functions
    // Cardinality 0..1
   
    [ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
    public MATCHING_COMPONENTS MATCHING_COMPONENTS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_MATCHING_COMPONENTS; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null) { m_MATCHING_COMPONENTS = null;  return; }
        // Null clears the optional child. Otherwise the object takes the name from
        // yqAdagpHU(6144), as in the other child setters.
        SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6144));
        m_MATCHING_COMPONENTS = value;
      }
    }

    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // Returns this instance itself, so the base view and the element are the same object.
      return this; // (ECU_PROXY)
    }
  }
} // End Namespace

#pragma warning restore 1591 
// End of generated source file
