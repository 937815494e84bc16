/*
 * Holds the one-or-more ECU-MEM child elements of an ECU-MEMS element as a single collection on
 * top of the XmlCommonBase runtime class. Init creates the collection with the element name from
 * yqAdagpHU(3210). The ECU_MEM property hands out that same collection, so callers add and remove
 * items through it directly. Clone rebuilds the list in a new instance, item by item.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 1591, 0105 
namespace odxLib
{
  using LiquidTechnologies.Runtime;

  /// Generated class for Element: "ECU-MEMS"
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEMS", "", true, false, false)]
  public  partial class ECU_MEMS : XmlCommonBase
  {
    public ECU_MEMS() : base() { }
    public ECU_MEMS(string elementName) : base(elementName) { }
    /// <summary>
    /// Clone and the ECU_MEM property both read this field, so Init must have set it before either
    /// is used.
    /// </summary>
    protected XmlObjectCollection<ECU_MEM> m_ECU_MEM;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      
        m_ECU_MEM = new XmlObjectCollection<ECU_MEM>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(3210),"",1, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      
      ECU_MEMS o = new ECU_MEMS(_elementName);
      // Each item is cloned in turn, so the copy shares no ECU_MEM objects with this element. An
      // empty list gives an empty copy.
      foreach(ECU_MEM u in m_ECU_MEM)
      o.m_ECU_MEM.Add((ECU_MEM)u.Clone());
      return o;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    
    // Element "ECU-MEM" accessor functions
    // Cardinality 1... * 
    
    [ElementInfoSeqClsCol("ECU-MEM", "", XmlElementType.Element)]
    public XmlObjectCollection<ECU_MEM> ECU_MEM
    {
      // Returns the live collection rather than a copy.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_ECU_MEM; }
    }

    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this; // (ECU_MEMS)
    }
  } // End class ECU_MEMS

} // End Namespace
#pragma warning restore 1591 
// End of generated source file
