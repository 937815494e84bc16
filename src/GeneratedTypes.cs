using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
/// <summary>
/// A complex type that corresponds to the description of a checksum calculation,as specified in ISO 14229 - UDS. 
/// 
/// See the &lt;see cref=&quot;odxLib.CHECKSUM&quot;/&gt; element for an abstract type description.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHECKSUM_ChoiceA", "", false, false, false)]
public partial class CHECKSUM_ChoiceA : XmlCommonBase
{
  public CHECKSUM_ChoiceA() : base() { }
  public CHECKSUM_ChoiceA(string elementName) : base(elementName) { }
  protected System.String m_SOURCE_END_ADDRESS;
  protected System.String m_UNCOMPRESSED_SIZE;
  protected System.String _validElement;

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    m_SOURCE_END_ADDRESS = null;
    m_UNCOMPRESSED_SIZE = null;
    // An empty name means neither SOURCE-END-ADDRESS nor UNCOMPRESSED-SIZE has been selected yet.
    _validElement = "";
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected void ClearChoice(string selectedElement)
  {
    m_SOURCE_END_ADDRESS = null;
    m_UNCOMPRESSED_SIZE = null;
    _validElement = selectedElement;
  }

  /// <summary>
  /// Performs a deep copy of this object (and all of its children) and returns the copy.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override System.Object Clone()
  {
    CHECKSUM_ChoiceA c = new CHECKSUM_ChoiceA(_elementName);
    // Strings are immutable, so copying the references is enough for a deep copy here.
    c.m_SOURCE_END_ADDRESS = m_SOURCE_END_ADDRESS;
    c.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
    c._validElement = _validElement;
    return c;
  }

  protected override System.String TargetNamespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }


  /// <summary>
  /// End offset of the memory area to process/check (end address included) for the ECU source memory. 
  /// </summary>
  [ElementInfoChoicePrimOpt("SOURCE-END-ADDRESS", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String SOURCE_END_ADDRESS
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return m_SOURCE_END_ADDRESS;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      // A null value clears only this field and returns before ClearChoice, so the other field and
      // the selected element name stay as they were.
      if (((System.Object) value) == null)
      {
        m_SOURCE_END_ADDRESS = null;
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      // ClearChoice must run before the field is stored, because it nulls both fields. In the
      // other order the new value would be wiped. It also records this element as the selected
      // one.
      ClearChoice(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16766));
      m_SOURCE_END_ADDRESS = value;
    }
  }

  /// <summary>
  /// Total size of all the processed fragments after &lt;b&gt;decompression&lt;/b&gt;. 
  /// </summary>
  [ElementInfoChoicePrimOpt("UNCOMPRESSED-SIZE", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String UNCOMPRESSED_SIZE
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return m_UNCOMPRESSED_SIZE;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      if (((System.Object) value) == null)
      {
        m_UNCOMPRESSED_SIZE = null;
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      // As for SOURCE_END_ADDRESS, clearing comes before the store, so this value survives and the
      // other one is dropped.
      ClearChoice(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16806));
      m_UNCOMPRESSED_SIZE = value;
    }
  }

  /// <summary>
  /// Holds the name that the last non-null set passed to ClearChoice, or the empty string from Init
  /// when no such set was made.
  /// </summary>
  public System.String ChoiceSelectedElement
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return _validElement;
    }
  }
  public override System.String Namespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
/// <summary>
/// A complex type that corresponds to the result of processing a checksum technique, as specified in ISO 14229 - UDS 
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUM-RESULT", "", true, false, false)]
public partial class CHECKSUM_RESULT : XmlCommonBase
{
		public CHECKSUM_RESULT() : base() { }
		public CHECKSUM_RESULT(string elementName) : base(elementName) { }
  protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;
  protected System.String _primitiveValue;

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    // A new result has type A_UINT32 and an empty value until both are set.
    m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
    _primitiveValue = "";
  }

  /// <summary>
  /// Performs a deep copy of this object (and all of its children) and returns the copy.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override System.Object Clone()
  {
    CHECKSUM_RESULT c = new CHECKSUM_RESULT(_elementName);
    c.m_TYPE = m_TYPE;
    c._primitiveValue = _primitiveValue;
    return c;
  }

  protected override System.String TargetNamespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }


  [AttributeInfoEnum("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
  public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return m_TYPE;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      m_TYPE = value;
    }
  }

  [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
  public System.String PrimitiveValue
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return _primitiveValue;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      value = WhitespaceUtils.Preserve(value);
      _primitiveValue = value;
    }
  }
  public override System.String Namespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
/// <summary>
/// Contains CHECKSUM-elements, using the associated CHECKSUM-CALCULATION and &lt;br /&gt;
/// CHECKSUM-RESULT (contained in the common datatypes).
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUMS", "", true, false, false)]
public partial class CHECKSUMS : XmlCommonBase
{
		public CHECKSUMS() : base() { }
		public CHECKSUMS(string elementName) : base(elementName) { }
  protected XmlObjectCollection<CHECKSUM> m_CHECKSUM;

  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    // Init always creates the collection and the property has no setter, so callers fill the
    // existing collection instead of replacing it.
    m_CHECKSUM = new XmlObjectCollection<CHECKSUM>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(436), "", 1, -1, false);
  }

  /// <summary>
  /// Performs a deep copy of this object (and all of its children) and returns the copy.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override System.Object Clone()
  {
    CHECKSUMS c = new CHECKSUMS(_elementName);
    foreach (CHECKSUM item in m_CHECKSUM)
    {
      // Each CHECKSUM is cloned rather than added as is, so the copy and the original never share
      // a child and edits to one do not reach the other.
      c.m_CHECKSUM.Add((CHECKSUM) item.Clone());
    }
    return c;
  }

  protected override System.String TargetNamespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }

  /// <summary>
  /// Represents a checksum calculation on a data block in the context of diagnostics (UDS, ISO 14229).
  /// </summary>
	[ElementInfoSeqClsCol("CHECKSUM", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CHECKSUM> CHECKSUM
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return m_CHECKSUM;
    }
  }
  public override System.String Namespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
