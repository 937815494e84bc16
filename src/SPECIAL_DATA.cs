/*
 * Represents the SPECIAL-DATA XML element as a sequence-type object with no attributes or child
 * values of its own, leaving everything else to XmlCommonBase. Init sets one static value on
 * another type to zero. Clone produces a fresh instance that carries only the element name, and
 * both namespace properties report the empty string.
 */
namespace odxLib
{
  using System;
  using System.Runtime.CompilerServices;

  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SPECIAL-DATA", "", true, true, false)]
  public partial class SPECIAL_DATA : XmlCommonBase, ISPECIAL_DATA, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
  {
    public SPECIAL_DATA() : base() { }
    public SPECIAL_DATA(string elementName) : base(elementName) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // With no fields to copy, the clone differs from a new instance only in reusing this
      // object's element name.
      SPECIAL_DATA sPECIAL_DATA = new SPECIAL_DATA(_elementName);
      return sPECIAL_DATA;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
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
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InitializeRuntime()
    {
      aStUEtmXs199lKscb6.VM3F4A7a56vIjnX1J5.jPt0XjrzhXjGy();
    }

    /// <summary>
    /// Any target that is not a SPECIAL_DATA throws InvalidCastException at the cast. A null target
    /// passes the cast but throws NullReferenceException when Init is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CallInit(object target)
    {
      ((SPECIAL_DATA)target).Init();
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
  }
}
