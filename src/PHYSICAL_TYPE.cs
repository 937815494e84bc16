/*
 * Holds one physical data type description as an XML-bound object with three values: a base data
 * type, an optional display radix and an optional unsigned precision. The class and property
 * attributes tie each value to its XML name, and the runtime base class uses them to read and
 * write the object. Init sets the defaults, the properties read and write the fields directly, and
 * Clone copies all three fields into a new object.
 */
using System;

#pragma warning disable 1591
namespace odxLib
{
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYSICAL-TYPE", "", true, false, false)]
public partial class PHYSICAL_TYPE : global::LiquidTechnologies.Runtime.XmlCommonBase // Anonymous
{
		/// <summary>
		/// The overload with a name is the one Clone uses, so a copy keeps the source's element
		/// name.
		/// </summary>
		public PHYSICAL_TYPE() : base() { }
		public PHYSICAL_TYPE(string elementName) : base(elementName) { }

#region implementation variables
/// <summary>
/// Not nullable, so the base data type always holds a value, even before any XML is read.
/// </summary>
protected Enumerations.PHYSICAL_DATA_TYPE m_BASE_DATA_TYPE;
/// <summary>
/// Nullable, but Init starts it at DEC, which is also the default declared in its attribute.
/// </summary>
protected Enumerations.RADIX? m_DISPLAY_RADIX;
/// <summary>
/// Nullable so the optional PRECISION element can stay unset, and Init leaves it null.
/// </summary>
protected uint? m_PRECISION;
#endregion
#region implementation functions
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
{
  m_BASE_DATA_TYPE = Enumerations.PHYSICAL_DATA_TYPE.A_INT32;
  m_DISPLAY_RADIX = Enumerations.RADIX.DEC;
  m_PRECISION = null;
}

/// <summary>
/// Casts an untyped object and runs its Init, so any other type fails with InvalidCastException.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static void CallInit(object o)
{
  ((PHYSICAL_TYPE)o).Init();
}

#endregion
#region implementation properties
protected override string TargetNamespace
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return ""; }
}
#endregion
#region exposed members
/// <summary>
/// Every field is an enum or a nullable value type, so plain assignment gives a copy that shares
/// nothing mutable with the source.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override Object Clone()
{
  odxLib.PHYSICAL_TYPE newObject = new PHYSICAL_TYPE(this._elementName);
  newObject.m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE;
  newObject.m_DISPLAY_RADIX = this.m_DISPLAY_RADIX;
  newObject.m_PRECISION = this.m_PRECISION;
  return newObject;
}

[global::LiquidTechnologies.Runtime.AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations), "PHYSICAL_DATA_TYPEFromString", "PHYSICAL_DATA_TYPEToString", null)]
public Enumerations.PHYSICAL_DATA_TYPE BASE_DATA_TYPE
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_BASE_DATA_TYPE; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { m_BASE_DATA_TYPE = value;}
}

/// <summary>
/// The third argument marks the attribute optional, and the last one names DEC as its default.
/// </summary>
[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DISPLAY-RADIX", "", true, typeof(odxLib.Enumerations), "RADIXFromString", "RADIXToString", "DEC")]
public Enumerations.RADIX? DISPLAY_RADIX
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_DISPLAY_RADIX; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { m_DISPLAY_RADIX = value;}
}

/// <summary>
/// Maps to an optional child element that is converted as an unsigned integer under the Collapse
/// whitespace rule.
/// </summary>
[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PRECISION", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public uint? PRECISION
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_PRECISION; }
    // A null value clears the precision, and any other value is stored as given.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { if (value == null) m_PRECISION = null; else m_PRECISION = value; }
}

public override string Namespace
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return ""; }
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

#endregion

}
}
