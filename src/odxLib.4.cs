/*
 * Holds two object-model classes for XML elements with no namespace, both built on XmlCommonBase
 * from the LiquidTechnologies runtime. NOT_INHERITED_VARIABLES wraps one collection of
 * NOT_INHERITED_VARIABLE children, and its Clone copies every child through that child's own
 * Clone. ODX keeps a MODEL-VERSION attribute tied to the value Init gives it, plus five
 * child-element slots. The public setters keep at most one of those slots non-null. Each ODX
 * setter goes through ClearChoice, which empties all five slots and records the chosen name, so
 * ChoiceSelectedElement always matches whichever slot was last set.
 */
using LiquidTechnologies.Runtime;
namespace odxLib {

/// <summary>
/// There are no comments for NOT-INHERITED-VARIABLES in the schema.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence/*ContentType*/,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"NOT-INHERITED-VARIABLES","",true/*TypeIsPubliclyConstructable*/,false/*HasImpliedQuotes*/,false/*IsNillable*/)]
public partial class NOT_INHERITED_VARIABLES : XmlCommonBase {
		/// <summary>
		/// Parameterless constructor, handing construction straight to the base class.
		/// </summary>
		public NOT_INHERITED_VARIABLES() : base() { }
		/// <summary>
		/// Keeps the given element name, which Clone passes on so a copy keeps the same element
		/// name as its source.
		/// </summary>
		public NOT_INHERITED_VARIABLES(string elementName) : base(elementName) { }
/// <summary>
/// Children of this element. Clone adds to this collection without a null check, so Init must have
/// created it on the target instance first.
/// </summary>
protected XmlObjectCollection<NOT_INHERITED_VARIABLE> m_NOT_INHERITED_VARIABLE;

#region Object Model
#region Constructors
#region Constructor used by XmlObjectFactory
#endregion
#endregion Constructors
#region General Methods
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void /*CommonGenProductionRules.WriteInitMethod*/Init() {
EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;

// Creates the child collection with no namespace, 1 and -1 as its occurrence arguments, and order
// preservation turned off. The element name comes from the string lookup rather than a literal.
m_NOT_INHERITED_VARIABLE = new XmlObjectCollection<NOT_INHERITED_VARIABLE>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6930),"",1,-1,false/*MustPreserveOrder*/);

}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
// Makes a deep copy. The new instance gets the same element name, and each child is cloned
// individually, so changing a child in the copy never touches the source.
NOT_INHERITED_VARIABLES c;
c = new NOT_INHERITED_VARIABLES(_elementName);

// If the source has no children, the loop does nothing and the copy's collection stays as the new
// instance created it.
foreach (NOT_INHERITED_VARIABLE e in m_NOT_INHERITED_VARIABLE) {
c.m_NOT_INHERITED_VARIABLE.Add((NOT_INHERITED_VARIABLE)e.Clone());
}
return c;
}
#endregion General Methods
#endregion Object Model
#region Automatically created XPath methods
#region StepFunctions
#endregion StepFunctions
#region EventFunctions
#endregion EventFunctions
#region Axis Test functions
#endregion Axis Test functions
#region Property functions
#endregion Property functions
#region Function-functions
#endregion Function-functions
#endregion Automatically created XPath methods
/// <summary>
/// There are no comments for NOT-INHERITED-VARIABLE in the schema.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("NOT-INHERITED-VARIABLE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<NOT_INHERITED_VARIABLE> /*CommonGenTemplateSupportRules.WriteSeqClsColElementInfoPropertyForContentOrInstancePlural*/NOT_INHERITED_VARIABLE {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
// Returns the live collection itself, so callers add and remove children directly through it.
// Clone is the only code here that replaces the children's contents wholesale.
return m_NOT_INHERITED_VARIABLE;
}
}

protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
// An empty string means the element lives in no target namespace. The Namespace property below
// agrees with this.
return "";
}
}//TargetNamespace

public override string Namespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return "";
}
}

#region ICloneToSchema Members

#region IRuntimeWrapper Members
#endregion IRuntimeWrapper Members

#endregion

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
// Returns this object itself, because the class already is the runtime base object and needs no
// separate wrapper.
return this;
}

#region Custom methods and properties
#endregion
}
/// <summary>
/// There are no comments for ODX in the schema.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice/*ContentType*/,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ODX","",true/*TypeIsPubliclyConstructable*/,false/*HasImpliedQuotes*/,false/*IsNillable*/)]
public partial class ODX : XmlCommonBase {
		/// <summary>
		/// Parameterless constructor. All fields receive their starting values in Init.
		/// </summary>
		public ODX() : base() { }
		/// <summary>
		/// Used by Clone so that the copy keeps the source's element name.
		/// </summary>
		public ODX(string elementName) : base(elementName) { }
/// <summary>
/// MODEL-VERSION attribute value. Init sets it, and the setter refuses every other value, so after
/// Init it never changes through the public property.
/// </summary>
protected string m_MODEL_VERSION;
/// <summary>
/// The five fields from here on are the branches of the choice. The setters null all of them
/// through ClearChoice before storing one, so a second branch never survives beside the first.
/// </summary>
protected DIAG_LAYER_CONTAINER m_DIAG_LAYER_CONTAINER;
protected COMPARAM_SPEC m_COMPARAM_SPEC;
protected VEHICLE_INFO_SPEC m_VEHICLE_INFO_SPEC;
protected FLASH m_FLASH;
protected MULTIPLE_ECU_JOB_SPEC m_MULTIPLE_ECU_JOB_SPEC;
/// <summary>
/// Name of the branch that is currently selected. It is "" when no branch is set, which is the case
/// after Init and after any setter receives null.
/// </summary>
protected string _validElement;

#region Object Model
#region Constructors
#region Constructor used by XmlObjectFactory
#endregion
#endregion Constructors
#region General Methods
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void /*CommonGenProductionRules.WriteInitMethod*/Init() {
// Collapses whitespace in the looked-up string and stores the result as the attribute's starting
// value. The MODEL_VERSION setter repeats this exact expression to check incoming values.
m_MODEL_VERSION = /*ConversionProductionRules.WriteImpliedValuesForAttributesSection*/(string)LiquidTechnologies.Runtime.Conversions.stringFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(20820), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;

// Starts with no branch selected, so ChoiceSelectedElement reports "" until a setter chooses one.
m_DIAG_LAYER_CONTAINER = null;
m_COMPARAM_SPEC = null;
m_VEHICLE_INFO_SPEC = null;
m_FLASH = null;
m_MULTIPLE_ECU_JOB_SPEC = null;
_validElement = "";
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected void ClearChoice(string selectedElement) {
m_DIAG_LAYER_CONTAINER = null;
m_COMPARAM_SPEC = null;
m_VEHICLE_INFO_SPEC = null;
m_FLASH = null;
m_MULTIPLE_ECU_JOB_SPEC = null;
_validElement = selectedElement;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
ODX c;
// Deep copy. The string attribute is copied by reference, which is fine because strings are
// immutable, and each non-null branch is cloned through its own Clone.
c = new ODX(_elementName);

c.m_MODEL_VERSION  = m_MODEL_VERSION ;
c.m_DIAG_LAYER_CONTAINER = (m_DIAG_LAYER_CONTAINER != null) ? (DIAG_LAYER_CONTAINER)m_DIAG_LAYER_CONTAINER.Clone() : null;
c.m_COMPARAM_SPEC = (m_COMPARAM_SPEC != null) ? (COMPARAM_SPEC)m_COMPARAM_SPEC.Clone() : null;
c.m_VEHICLE_INFO_SPEC = (m_VEHICLE_INFO_SPEC != null) ? (VEHICLE_INFO_SPEC)m_VEHICLE_INFO_SPEC.Clone() : null;
c.m_FLASH = (m_FLASH != null) ? (FLASH)m_FLASH.Clone() : null;
c.m_MULTIPLE_ECU_JOB_SPEC = (m_MULTIPLE_ECU_JOB_SPEC != null) ? (MULTIPLE_ECU_JOB_SPEC)m_MULTIPLE_ECU_JOB_SPEC.Clone() : null;
// Copies the selection name as well, so ChoiceSelectedElement on the copy reports the same branch
// as the source.
c._validElement = _validElement;

return c;
}
#endregion General Methods
#endregion Object Model
#region Automatically created XPath methods
#region StepFunctions
#endregion StepFunctions
#region EventFunctions
#endregion EventFunctions
#region Axis Test functions
#endregion Axis Test functions
#region Property functions
#endregion Property functions
#region Function-functions
#endregion Function-functions
#endregion Automatically created XPath methods

protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return "";
}
}//TargetNamespace

/// <summary>
/// There are no comments for MODEL-VERSION in the schema.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitive("MODEL-VERSION","",(LiquidTechnologies.Runtime.Conversions.ConversionType)23/*String_Type*/,(string)/*_defaultAccessorMethod*/null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse/*WhitespaceHandling*/,""/*No ownerNamespace needed*/,-1/*NoProcessContents*/,-1,""/*no regex*/,""/*fixed*/,""/*no default*/,""/*no value*/,-1/*no_fixed_facets*/,-1/*no_default_facets*/,-1/*no_value_facets*/,null)]
public string /*CommonGenTemplateSupportRules.WriteAttributePropertyIdentifier*/MODEL_VERSION {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_MODEL_VERSION;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Accepts only a value equal to the one Init stores, whitespace-collapsed the same way. Any other
// value, null included, throws LtInvalidStateException. Assigning the matching value stores
// nothing, because the field already holds it.
if(value != (string)LiquidTechnologies.Runtime.Conversions.stringFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(20820), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)){ throw new LiquidTechnologies.Runtime.LtInvalidStateException(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(20834));}
}
}

/// <summary>
/// DIAG-LAYER-CONTAINER is an optional choice element used in the sequence ODX.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DIAG-LAYER-CONTAINER","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DIAG_LAYER_CONTAINER))]
public DIAG_LAYER_CONTAINER /*CommonGenTemplateSupportRules.WriteChoiceElementPropertyIdentifier*/DIAG_LAYER_CONTAINER {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_DIAG_LAYER_CONTAINER;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Setting null clears every branch, not only this one. For example, if FLASH is selected and this
// property is set to null, FLASH also becomes null and the selection name becomes "".
if (value == null) {
ClearChoice(""/*CommonGenTemplateSupportRules.GetChoiceClear*/);
m_DIAG_LAYER_CONTAINER = null;
}
else {
// Clears the other branches first and records this branch's choice name, then renames the incoming
// object. For example, setting this after FLASH leaves FLASH null and selects this branch instead.
ClearChoice(/*CommonGenTemplateSupportRules.GetChoiceName*/iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21008));
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(2214));
m_DIAG_LAYER_CONTAINER = value;
}
}
}

/// <summary>
/// COMPARAM-SPEC is an optional choice element used in the sequence ODX.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPARAM-SPEC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(COMPARAM_SPEC))]
public COMPARAM_SPEC /*CommonGenTemplateSupportRules.WriteChoiceElementPropertyIdentifier*/COMPARAM_SPEC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_COMPARAM_SPEC;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// As with the other branches, null wipes whatever branch is currently selected and resets the
// selection name to "".
if (value == null) {
ClearChoice(""/*CommonGenTemplateSupportRules.GetChoiceClear*/);
m_COMPARAM_SPEC = null;
}
else {
// The choice name recorded here and the element name given to the object come from two different
// string lookups.
ClearChoice(/*CommonGenTemplateSupportRules.GetChoiceName*/iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21052));
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(1098));
m_COMPARAM_SPEC = value;
}
}
}

/// <summary>
/// VEHICLE-INFO-SPEC is an optional choice element used in the sequence ODX.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("VEHICLE-INFO-SPEC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(VEHICLE_INFO_SPEC))]
public VEHICLE_INFO_SPEC /*CommonGenTemplateSupportRules.WriteChoiceElementPropertyIdentifier*/VEHICLE_INFO_SPEC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_VEHICLE_INFO_SPEC;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Null clears all branches and leaves no selection, just as the other setters do.
if (value == null) {
ClearChoice(""/*CommonGenTemplateSupportRules.GetChoiceClear*/);
m_VEHICLE_INFO_SPEC = null;
}
else {
// Clears the previous branch before storing this one, so at most one of the five slots stays
// non-null.
ClearChoice(/*CommonGenTemplateSupportRules.GetChoiceName*/iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21082));
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(10250));
m_VEHICLE_INFO_SPEC = value;
}
}
}

/// <summary>
/// FLASH is an optional choice element used in the sequence ODX.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("FLASH","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(FLASH))]
public FLASH /*CommonGenTemplateSupportRules.WriteChoiceElementPropertyIdentifier*/FLASH {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_FLASH;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Null clears every branch, whichever branch was selected before.
if (value == null) {
ClearChoice(""/*CommonGenTemplateSupportRules.GetChoiceClear*/);
m_FLASH = null;
}
else {
// Unlike the other setters, this one uses the same lookup for both the recorded choice name and
// the element name.
ClearChoice(/*CommonGenTemplateSupportRules.GetChoiceName*/iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4114));
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4114));
m_FLASH = value;
}
}
}

/// <summary>
/// MULTIPLE-ECU-JOB-SPEC is an optional choice element used in the sequence ODX.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-SPEC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTIPLE_ECU_JOB_SPEC))]
public MULTIPLE_ECU_JOB_SPEC /*CommonGenTemplateSupportRules.WriteChoiceElementPropertyIdentifier*/MULTIPLE_ECU_JOB_SPEC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_MULTIPLE_ECU_JOB_SPEC;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// Null resets the whole choice, including any other branch that is currently set.
if (value == null) {
ClearChoice(""/*CommonGenTemplateSupportRules.GetChoiceClear*/);
m_MULTIPLE_ECU_JOB_SPEC = null;
}
else {
// Records this branch as the selection and renames the object before storing it, the same order
// the other four setters follow.
ClearChoice(/*CommonGenTemplateSupportRules.GetChoiceName*/iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21120));
SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6566));
m_MULTIPLE_ECU_JOB_SPEC = value;
}
}
}

/// <summary>
/// The name of the member of the unordered choice that is valid for the current object.
/// </summary>
public string ChoiceSelectedElement {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
// Returns the name last passed to ClearChoice, or the "" that Init sets. A caller can check this
// before deciding which of the five properties to read.
return _validElement;
}
}

public override string Namespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
// No namespace applies, which matches TargetNamespace above.
return "";
}
}

#region ICloneToSchema Members

#region IRuntimeWrapper Members
#endregion IRuntimeWrapper Members

#endregion

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
// The object serves as its own runtime base, so it returns itself.
return this;
}

#region Custom methods and properties
#endregion
} // ODX
} // odxLib
namespace odxLib {
#region Custom source code

#endregion
} // odxLib
