/*
 * Binds the INTERNAL-CONSTR XML element, an ordered sequence of three optional children: a lower
 * limit, an upper limit and scale constraints. Each child is held in a protected field, which Init
 * resets to null and the matching property reads and writes. Setters tag a non-null child with an
 * element name before storing it. Clone builds a new instance with the same element name and
 * copies each present child through its own Clone.
 */
namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INTERNAL-CONSTR", "", true, false, false)]
public partial class INTERNAL_CONSTR : LiquidTechnologies.Runtime.XmlCommonBase
{
		public INTERNAL_CONSTR() : base() { }
		public INTERNAL_CONSTR(string elementName) : base(elementName) { }
/// <summary>
/// These three fields are the object's only child state; null means that optional child element is
/// absent.
/// </summary>
protected odxLib.LIMIT m_LOWER_LIMIT;
protected odxLib.LIMIT m_UPPER_LIMIT;
protected odxLib.SCALE_CONSTRS m_SCALE_CONSTRS;
/// <summary>
/// Resetting all three to null leaves a new object with no child elements until the properties
/// assign them.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init()
{
m_LOWER_LIMIT = (odxLib.LIMIT)null;
m_UPPER_LIMIT = (odxLib.LIMIT)null;
m_SCALE_CONSTRS = (odxLib.SCALE_CONSTRS)null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone()
{
// The copy keeps this object's element name, and every child left absent here stays null in the
// copy.
INTERNAL_CONSTR newObject = new INTERNAL_CONSTR(base._elementName);
newObject.m_LOWER_LIMIT = (odxLib.LIMIT)null;
// Only present children are cloned, so an absent one never reaches a Clone call.
if ((object)m_LOWER_LIMIT != null)
newObject.m_LOWER_LIMIT = (odxLib.LIMIT)m_LOWER_LIMIT.Clone();
newObject.m_UPPER_LIMIT = (odxLib.LIMIT)null;
if ((object)m_UPPER_LIMIT != null)
newObject.m_UPPER_LIMIT = (odxLib.LIMIT)m_UPPER_LIMIT.Clone();
newObject.m_SCALE_CONSTRS = (odxLib.SCALE_CONSTRS)null;
if ((object)m_SCALE_CONSTRS != null)
newObject.m_SCALE_CONSTRS = (odxLib.SCALE_CONSTRS)m_SCALE_CONSTRS.Clone();
return newObject;
}
protected override string TargetNamespace
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
{
// An empty namespace matches the empty namespace arguments in this class's attributes.
return "";
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOWER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LIMIT))]
 public odxLib.LIMIT LOWER_LIMIT
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
{
return m_LOWER_LIMIT;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
{
// Assigning null just clears the child; any other value first gets its element name set, then is
// stored.
if ((object)value == null)
{
m_LOWER_LIMIT = (odxLib.LIMIT)null;
}
else
{
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16598));
m_LOWER_LIMIT = value;
}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UPPER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LIMIT))]
 public odxLib.LIMIT UPPER_LIMIT
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
{
return m_UPPER_LIMIT;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
{
// Same null-or-rename rule as the lower limit setter.
if ((object)value == null)
{
m_UPPER_LIMIT = (odxLib.LIMIT)null;
}
else
{
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16624));
m_UPPER_LIMIT = value;
}
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SCALE-CONSTRS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SCALE_CONSTRS))]
 public odxLib.SCALE_CONSTRS SCALE_CONSTRS
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
{
return m_SCALE_CONSTRS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
{
// Same null-or-rename rule, applied to the scale constraints child.
if ((object)value == null)
{
m_SCALE_CONSTRS = (odxLib.SCALE_CONSTRS)null;
}
else
{
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8418));
m_SCALE_CONSTRS = value;
}
}
}
public override string Namespace
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
{
return "";
}
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
// Returns this same instance, typed as its runtime base.
return (LiquidTechnologies.Runtime.XmlObjectBase)this;
}
}
}
