/*
 * Models an XML element that holds a list of ODXLINK references in one collection, which Init
 * creates, POS_RESPONSE_REF exposes and Clone deep-copies; both namespace properties return the
 * empty string.
 */
namespace odxLib
{
  using LiquidTechnologies.Runtime;
  using System.Runtime.CompilerServices;
  using System.Xml.Schema;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POS-RESPONSE-REFS", "", true, false, false)]
  public partial class POS_RESPONSE_REFS : XmlCommonBase
  {
    public POS_RESPONSE_REFS() : base() { }
    public POS_RESPONSE_REFS(string elementName) : base(elementName) { }
    protected XmlObjectCollection<ODXLINK> m_POS_RESPONSE_REF;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_POS_RESPONSE_REF = new XmlObjectCollection<ODXLINK>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21556), "", 1, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      POS_RESPONSE_REFS pOS_RESPONSE_REFS = new POS_RESPONSE_REFS(_elementName);
      // Each link is cloned rather than shared, so editing a link in the copy leaves this object's
      // links unchanged; the copy's collection is added to directly, so it must already exist once
      // the constructor returns.
      foreach (ODXLINK odxLink in m_POS_RESPONSE_REF)
        pOS_RESPONSE_REFS.m_POS_RESPONSE_REF.Add((ODXLINK) odxLink.Clone());
      return pOS_RESPONSE_REFS;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return "";
      }
    }

    /// <summary>
    /// There is no setter, so callers change the references by editing this collection's contents,
    /// never by replacing the collection.
    /// </summary>
    [ElementInfoSeqClsCol("POS-RESPONSE-REF", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ODXLINK> POS_RESPONSE_REF
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return m_POS_RESPONSE_REF;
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
