/*
 * Holds the ECU-MEM-CONNECTOR child elements of an ECU-MEM-CONNECTORS element as one collection on
 * top of XmlCommonBase. It follows the same pattern as the ECU_MEMS class. Init creates the
 * collection under the name from yqAdagpHU(3228), and the ECU_MEM_CONNECTOR property exposes that
 * same instance for callers to fill. Clone deep-copies the list into a new object that keeps the
 * same element name.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591, 0105 
namespace odxLib
{
  using LiquidTechnologies.Runtime;
  // Element: "ECU-MEM-CONNECTORS"
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM-CONNECTORS", "", true, false, false)]
  public  partial class ECU_MEM_CONNECTORS : XmlCommonBase
  {
    public ECU_MEM_CONNECTORS() : base() { }
    public ECU_MEM_CONNECTORS(string elementName) : base(elementName) { }
    /// <summary>
    /// This field is set only in Init. Clone and the accessor both depend on it being non-null.
    /// </summary>
    protected XmlObjectCollection<ECU_MEM_CONNECTOR> m_ECU_MEM_CONNECTOR;  

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {      
        m_ECU_MEM_CONNECTOR = new XmlObjectCollection<ECU_MEM_CONNECTOR>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(3228),"",1, -1, false); 
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {      
      ECU_MEM_CONNECTORS o = new ECU_MEM_CONNECTORS(_elementName);
      // Each connector is cloned on its own, so later edits to the copy's items leave the
      // originals untouched. With no items, the copy's list is simply empty.
      foreach(ECU_MEM_CONNECTOR u in m_ECU_MEM_CONNECTOR)
        o.m_ECU_MEM_CONNECTOR.Add((ECU_MEM_CONNECTOR)u.Clone());
      return o;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    
    // Element "ECU-MEM-CONNECTOR" accessor functions
    
    [ElementInfoSeqClsCol("ECU-MEM-CONNECTOR", "", XmlElementType.Element)]
    public XmlObjectCollection<ECU_MEM_CONNECTOR> ECU_MEM_CONNECTOR
    {
      // Returns the live collection, so adding or removing through it changes this element itself.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_ECU_MEM_CONNECTOR; }
    }

    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // Returns this instance, so the base view and the element are one object.
      return this; // (ECU_MEM_CONNECTORS)
    }

    
  } // End class ECU_MEM_CONNECTORS
}
#pragma warning restore 1591, 0105 
// End of generated source file
