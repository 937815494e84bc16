/*
 * Holds the STANDARD-LENGTH-TYPE element as a mutable object: a bit length, an optional bit mask,
 * a base data type, an optional encoding and a byte-order flag. The attribute metadata on each
 * property maps it to an XML attribute or child element. Init puts every field back to its
 * starting value, Clone copies them one by one into a new instance with the same element name, and
 * the properties read and write the fields directly without validation. BooleanFromString is the
 * helper Init uses to turn text into the starting byte-order flag.
 */
namespace odxLib
{
  using System;
  using System.Runtime.CompilerServices;

  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STANDARD-LENGTH-TYPE", "", true, true, false)]
  public partial class STANDARD_LENGTH_TYPE : XmlCommonBase, IDIAG_CODED_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
  {
    public STANDARD_LENGTH_TYPE() : base() { }
    public STANDARD_LENGTH_TYPE(string elementName) : base(elementName) { }
    /// <summary>
    /// Null means no encoding is held; Init starts it as null.
    /// </summary>
    protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
    protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
    protected bool? m_IS_HIGHLOW_BYTE_ORDER;
    protected uint m_BIT_LENGTH;
    protected LiquidTechnologies.Runtime.BinaryData m_BIT_MASK;
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      m_BASE_TYPE_ENCODING = null;
      m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
      // The starting flag is parsed from text with whitespace collapsed, so it is whatever boolean
      // that text yields rather than a literal in this file.
      m_IS_HIGHLOW_BYTE_ORDER = BooleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16482), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
      // Zero is only the starting value. The metadata marks BIT-LENGTH as a mandatory child
      // element, unlike the optional BIT-MASK.
      m_BIT_LENGTH = 0u;
      m_BIT_MASK = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      STANDARD_LENGTH_TYPE sTANDARD_LENGTH_TYPE = new STANDARD_LENGTH_TYPE(_elementName);
      sTANDARD_LENGTH_TYPE.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
      sTANDARD_LENGTH_TYPE.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
      sTANDARD_LENGTH_TYPE.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
      sTANDARD_LENGTH_TYPE.m_BIT_LENGTH = m_BIT_LENGTH;
      // BinaryData is a reference type here, so the clone and the original share one mask object.
      // Changing its contents through either shows in both, while assigning a new mask to one does
      // not affect the other.
      sTANDARD_LENGTH_TYPE.m_BIT_MASK = m_BIT_MASK;
      return sTANDARD_LENGTH_TYPE;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
    public Enumerations.ENCODING? BASE_TYPE_ENCODING
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_BASE_TYPE_ENCODING;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        m_BASE_TYPE_ENCODING = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
    public Enumerations.DATA_TYPE BASE_DATA_TYPE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_BASE_DATA_TYPE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        m_BASE_DATA_TYPE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)24, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "true")]
    public bool? IS_HIGHLOW_BYTE_ORDER
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_IS_HIGHLOW_BYTE_ORDER;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Both branches store the value as given, so passing null clears the flag and the getter
        // then returns null.
        if (!value.HasValue)
        {
          m_IS_HIGHLOW_BYTE_ORDER = null;
        }
        else
        {
          m_IS_HIGHLOW_BYTE_ORDER = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BIT-LENGTH", "", null, (LiquidTechnologies.Runtime.Conversions.ConversionType)9, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public uint BIT_LENGTH
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_BIT_LENGTH;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        m_BIT_LENGTH = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BIT-MASK", "", true, null, (LiquidTechnologies.Runtime.Conversions.ConversionType)1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public LiquidTechnologies.Runtime.BinaryData BIT_MASK
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_BIT_MASK;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Null and non-null are stored the same way; a null leaves no mask held.
        if ((object)value == null)
        {
          m_BIT_MASK = null;
        }
        else
        {
          m_BIT_MASK = value;
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InitializeRuntime()
    {
      aStUEtmXs199lKscb6.VM3F4A7a56vIjnX1J5.jPt0XjrzhXjGy();
    }

    /// <summary>
    /// A target of another type throws InvalidCastException, and a null target throws
    /// NullReferenceException when Init runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CallInit(object target)
    {
      ((STANDARD_LENGTH_TYPE)target).Init();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReturnTrue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReturnFalse()
    {
      return false;
    }

    /// <summary>
    /// Takes object so a result typed as object can be passed straight in. A non-string argument
    /// throws InvalidCastException at the cast, and the given whitespace rule is applied before the
    /// text is read as a boolean.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool BooleanFromString(object text, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule rule)
    {
      return LiquidTechnologies.Runtime.Conversions.booleanFromString((string)text, rule);
    }
  }
}
