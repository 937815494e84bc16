namespace odxLib
{
  using LiquidTechnologies.Runtime;
  
  
  /// <summary>
  /// Element definition for DYNAMIC-ENDMARKER-FIELDS
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-ENDMARKER-FIELDS", "", true, false, false)]
  public class DYNAMIC_ENDMARKER_FIELDS : XmlCommonBase
  {
    public DYNAMIC_ENDMARKER_FIELDS() : base() { }
    public DYNAMIC_ENDMARKER_FIELDS(string elementName) : base(elementName) { }
    
    protected XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD> m_DYNAMIC_ENDMARKER_FIELD;
    
    /// <summary>
    /// Method called by constructor
    /// </summary>
    protected override void Init()
    {
      // The collection is created once here and never replaced; the property has no setter, so
      // callers add to and remove from this instance.
      this.m_DYNAMIC_ENDMARKER_FIELD = new XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(2634), "", 1, -1, false);
    }
    
    /// <summary>
    /// Performs a deep copy of this class instance and all dependent 
    /// class instances. This is NOT a Shallow copy!
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      DYNAMIC_ENDMARKER_FIELDS copy = new DYNAMIC_ENDMARKER_FIELDS(this._elementName);
      // Each entry is cloned, so the copy shares no field objects with the source. Items go into
      // the empty collection the copy's own Init created.
      System.Collections.Generic.IEnumerator<DYNAMIC_ENDMARKER_FIELD> enumerator1 = this.m_DYNAMIC_ENDMARKER_FIELD.GetEnumerator();
      try
      {
        while (enumerator1.MoveNext())
        {
          DYNAMIC_ENDMARKER_FIELD item1 = enumerator1.Current;
          copy.m_DYNAMIC_ENDMARKER_FIELD.Add(((DYNAMIC_ENDMARKER_FIELD)(item1.Clone())));
        }
      }
      finally
      {
        // Disposing in finally releases the enumerator even when an entry's Clone throws.
        enumerator1.Dispose();
      }
      return copy;
    }
    
    /// <summary>
    /// Target Namespace for DYNAMIC_ENDMARKER_FIELDS
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
     }
    }
    
    /// <summary>
    /// Child Element DYNAMIC_ENDMARKER_FIELD
    /// </summary>
    [ElementInfoSeqClsCol("DYNAMIC-ENDMARKER-FIELD", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD> DYNAMIC_ENDMARKER_FIELD
    {
      get
      {
        return this.m_DYNAMIC_ENDMARKER_FIELD;
      }
    }
    
    /// <summary>
    /// Gets the namespace for this element
    /// </summary>
    public override string Namespace
    {
      get
      {
        return this.TargetNamespace;
      }
    }
    
    /// <summary>
    /// Casts this instance to XmlObjectBase
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
