/*
 * Represents one physical vehicle link as an XML-bound object. It holds an ID attribute, an
 * optional OID attribute, a link type, a mandatory short name, an optional long name and
 * description, mandatory connector pin references and optional link parameter references. Init
 * sets the defaults and creates the pin-reference child, so that mandatory element exists from the
 * start. The setters pass strings through the whitespace helpers, and they pass each child object
 * to SetChildElementName with a looked-up name before storing it. Clone copies the strings and the
 * enum, and each non-null child gets its own Clone call through CloneObject.
 */
using System;

#pragma warning disable 1591
namespace odxLib
{
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYSICAL-VEHICLE-LINK", "", true, false, false)]
public partial class PHYSICAL_VEHICLE_LINK : global::LiquidTechnologies.Runtime.XmlCommonBase // Anonymous
{
		/// <summary>
		/// The overload with a name is the one Clone uses, so a copy keeps the source's element
		/// name.
		/// </summary>
		public PHYSICAL_VEHICLE_LINK() : base() { }
		public PHYSICAL_VEHICLE_LINK(string elementName) : base(elementName) { }

#region implementation variables
/// <summary>
/// ID and SHORT_NAME start non-null in Init while OID starts null, matching attributes that mark
/// OID as optional and the SHORT-NAME element as mandatory.
/// </summary>
protected string m_ID;
protected string m_OID;
protected Enumerations.PHYSICAL_LINK_TYPE m_TYPE;
protected string m_SHORT_NAME;
/// <summary>
/// LONG_NAME, DESC and LINK_COMPARAM_REFS may be null, while the pin references are created by Init
/// and guarded by their setter.
/// </summary>
protected text_ m_LONG_NAME;
protected odxLib.DESCRIPTION m_DESC;
protected odxLib.VEHICLE_CONNECTOR_PIN_REFS m_VEHICLE_CONNECTOR_PIN_REFS;
protected odxLib.LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;
#endregion
#region implementation functions
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init()
{
  m_ID = "";
  m_OID = null;
  m_TYPE = Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_2_DWCAN;
  m_SHORT_NAME = "";
  m_LONG_NAME = null;
  m_DESC = null;
  // Created here because VEHICLE-CONNECTOR-PIN-REFS is mandatory, and it uses the same lookup key,
  // 10020, that the property setter passes when naming a new value.
  m_VEHICLE_CONNECTOR_PIN_REFS = new VEHICLE_CONNECTOR_PIN_REFS(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(10020));
  m_LINK_COMPARAM_REFS = null;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static void CallInit(object o)
{
  ((PHYSICAL_VEHICLE_LINK)o).Init();
}

/// <summary>
/// Casts to the runtime base type and returns its Clone, which gives Clone below a separate copy
/// call for each child instead of sharing the child reference.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object CloneObject(object o)
{
  return ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
}

/// <summary>
/// ID's setter uses this helper, which matches the Collapse rule given in ID's attribute.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object CollapseWhitespace(object o)
{
  return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
}

/// <summary>
/// OID and SHORT_NAME use this helper, which matches the Preserve rule in their attributes.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static object PreserveWhitespace(object o)
{
  return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)o);
}

/// <summary>
/// The arguments are parent, child and name: the parent's SetElementName receives the child and the
/// name to give it.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static void SetChildElementName(object o, object s, object u)
{
  ((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);
}

/// <summary>
/// Forwards the value and a property name to the parent's Throw_IfPropertyIsNull, and only the
/// pin-references setter calls it.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static void ThrowIfPropertyIsNull(object o, object s, object u)
{
  ((LiquidTechnologies.Runtime.XmlObjectBase)o).Throw_IfPropertyIsNull(s, (string)u);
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
/// Each child field is set to null first and cloned only when the source's child is non-null. This
/// keeps a null child in the source null in the copy, whatever construction put there. Strings are
/// immutable and the enum is a value type, so those fields are assigned directly.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override Object Clone()
{
  odxLib.PHYSICAL_VEHICLE_LINK newObject = new PHYSICAL_VEHICLE_LINK(this._elementName);
  newObject.m_ID = this.m_ID;
  newObject.m_OID = this.m_OID;
  newObject.m_TYPE = this.m_TYPE;
  newObject.m_SHORT_NAME = this.m_SHORT_NAME;
  newObject.m_LONG_NAME = null;
  if (this.m_LONG_NAME != null)
    newObject.m_LONG_NAME = (text_)CloneObject(this.m_LONG_NAME);
  newObject.m_DESC = null;
  if (this.m_DESC != null)
    newObject.m_DESC = (odxLib.DESCRIPTION)CloneObject(this.m_DESC);
  newObject.m_VEHICLE_CONNECTOR_PIN_REFS = null;
  if (this.m_VEHICLE_CONNECTOR_PIN_REFS != null)
    newObject.m_VEHICLE_CONNECTOR_PIN_REFS = (odxLib.VEHICLE_CONNECTOR_PIN_REFS)CloneObject(this.m_VEHICLE_CONNECTOR_PIN_REFS);
  newObject.m_LINK_COMPARAM_REFS = null;
  if (this.m_LINK_COMPARAM_REFS != null)
    newObject.m_LINK_COMPARAM_REFS = (odxLib.LINK_COMPARAM_REFS)CloneObject(this.m_LINK_COMPARAM_REFS);
  return newObject;
}

[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string ID
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_ID; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { value = (string) CollapseWhitespace(value);m_ID = value;}
}

[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string OID
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_OID; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { if (value == null) {m_OID = null;} else { value = (string) PreserveWhitespace(value); m_OID = value;}}
}

[global::LiquidTechnologies.Runtime.AttributeInfoEnum("TYPE", "", typeof(odxLib.Enumerations), "PHYSICAL_LINK_TYPEFromString", "PHYSICAL_LINK_TYPEToString", null)]
public Enumerations.PHYSICAL_LINK_TYPE TYPE
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_TYPE; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { m_TYPE = value;}
}

[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string SHORT_NAME
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_SHORT_NAME; }
    // Unlike OID, this setter has no null branch, so a null value goes straight to
    // PreserveWhitespace.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { value = (string) PreserveWhitespace(value);m_SHORT_NAME = value;}
}

[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
public text_ LONG_NAME
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_LONG_NAME; }
    // Null just clears the optional long name, while a non-null child is named through
    // SetChildElementName before it is stored. DESC and LINK_COMPARAM_REFS follow the same pattern
    // with their own lookup keys.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { if (value == null) {m_LONG_NAME = null;} else { SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460)); m_LONG_NAME = value;}}
}

[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
public odxLib.DESCRIPTION DESC
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_DESC; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { if (value == null) {m_DESC = null;} else { SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290)); m_DESC = value;}}
}

[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("VEHICLE-CONNECTOR-PIN-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.VEHICLE_CONNECTOR_PIN_REFS), true)]
public odxLib.VEHICLE_CONNECTOR_PIN_REFS VEHICLE_CONNECTOR_PIN_REFS
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_VEHICLE_CONNECTOR_PIN_REFS; }
    // The null check runs before any renaming or assignment, and a non-null value is named with
    // key 10020, the same key Init uses.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21416)); if (value != null) {SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(10020));} m_VEHICLE_CONNECTOR_PIN_REFS = value;}
}

[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LINK_COMPARAM_REFS))]
public odxLib.LINK_COMPARAM_REFS LINK_COMPARAM_REFS
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  get { return m_LINK_COMPARAM_REFS; }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  set { if (value == null) {m_LINK_COMPARAM_REFS = null;} else { SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5914)); m_LINK_COMPARAM_REFS = value;}}
}

/// <summary>
/// Both namespace overrides return the same value as the namespace argument in this class's
/// XmlObjectInfo attribute.
/// </summary>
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
