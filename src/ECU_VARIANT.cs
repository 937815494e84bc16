/*
 * Represents one ECU-VARIANT XML element as an object: a required ID attribute, an optional OID
 * attribute, a SHORT-NAME text child and twenty optional child element objects. Init sets the
 * starting values, and the property setters are where incoming values are adjusted. Strings get
 * their whitespace rule applied, and child objects are passed to SetElementName with their fixed
 * tag before being stored. Clone builds a new instance with the same element name, copies the
 * strings and fills each non-null child from that child's own Clone. Namespace and TargetNamespace
 * both report an empty namespace, and GetBase hands back the instance itself.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT", "", true, true, false)]
public partial class ECU_VARIANT: XmlCommonBase, IHIERARCHY_ELEMENT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER
{
  public ECU_VARIANT() : base() { }
  /// <summary>
  /// Clone uses this overload with the current _elementName, so a copy keeps the element name the
  /// source instance carries.
  /// </summary>
  public ECU_VARIANT(string elementName) : base(elementName) { }
  /// <summary>
  /// Unlike OID, ID's metadata lacks the extra true argument and its setter has no null branch;
  /// Init starts it at an empty string rather than null.
  /// </summary>
  protected string m_ID;
  protected string m_OID;
  protected string m_SHORT_NAME;
  /// <summary>
  /// Each child field from here to m_PARENT_REFS is null when that element is absent. Going through
  /// the public setter is what calls SetElementName before the field is set.
  /// </summary>
  protected text_ m_LONG_NAME;
  protected DESCRIPTION m_DESC;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected COMPANY_DATAS m_COMPANY_DATAS;
  protected FUNCT_CLASSS m_FUNCT_CLASSS;
  protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
  protected DIAG_COMMS m_DIAG_COMMS;
  protected REQUESTS m_REQUESTS;
  protected POS_RESPONSES m_POS_RESPONSES;
  protected NEG_RESPONSES m_NEG_RESPONSES;
  protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
  protected COMPARAM_REFS m_COMPARAM_REFS;
  protected IMPORT_REFS m_IMPORT_REFS;
  protected DIAG_VARIABLES m_DIAG_VARIABLES;
  protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
  protected ECU_VARIANT_PATTERNS m_ECU_VARIANT_PATTERNS;
  protected AUT_METHODS m_AUT_METHODS;
  protected DYN_DEFINED_SPEC m_DYN_DEFINED_SPEC;
  protected ACCESS_LEVELS m_ACCESS_LEVELS;
  protected PARENT_REFS m_PARENT_REFS;

  /// <summary>
  /// Assigns the fields directly, bypassing the setters, so no whitespace handling or
  /// SetElementName call happens here. ID and SHORT_NAME start as empty strings and every other
  /// field starts as null.
  /// </summary>
  protected override void Init()
  {
    m_ID = "";
    m_OID = null;
    m_SHORT_NAME = "";
    m_LONG_NAME = null;
    m_DESC = null;
    m_ADMIN_DATA = null;
    m_COMPANY_DATAS = null;
    m_FUNCT_CLASSS = null;
    m_DIAG_DATA_DICTIONARY_SPEC = null;
    m_DIAG_COMMS = null;
    m_REQUESTS = null;
    m_POS_RESPONSES = null;
    m_NEG_RESPONSES = null;
    m_GLOBAL_NEG_RESPONSES = null;
    m_COMPARAM_REFS = null;
    m_IMPORT_REFS = null;
    m_DIAG_VARIABLES = null;
    m_VARIABLE_GROUPS = null;
    m_ECU_VARIANT_PATTERNS = null;
    m_AUT_METHODS = null;
    m_DYN_DEFINED_SPEC = null;
    m_ACCESS_LEVELS = null;
    m_PARENT_REFS = null;
  }

  /// <summary>
  /// Produces a new instance whose child objects come from their own Clone calls, so it is as deep
  /// as those Clone methods make it.
  /// </summary>
  public override object Clone()
  {
    ECU_VARIANT ret = new ECU_VARIANT(_elementName);
    // Strings are immutable in .NET, so sharing these references between source and copy cannot
    // let one change the other.
    ret.m_ID = m_ID;
    ret.m_OID = m_OID;
    ret.m_SHORT_NAME = m_SHORT_NAME;
    // Same pattern on every following line: a null child stays null in the copy, and a present
    // child is cloned and cast back to its field type. The explicit else is redundant on a fresh
    // instance but keeps each line self-contained.
    if (m_LONG_NAME != null) ret.m_LONG_NAME = (text_)m_LONG_NAME.Clone(); else ret.m_LONG_NAME = null;
    if (m_DESC != null) ret.m_DESC = (DESCRIPTION)m_DESC.Clone(); else ret.m_DESC = null;
    if (m_ADMIN_DATA != null) ret.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); else ret.m_ADMIN_DATA = null;
    if (m_COMPANY_DATAS != null) ret.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone(); else ret.m_COMPANY_DATAS = null;
    if (m_FUNCT_CLASSS != null) ret.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone(); else ret.m_FUNCT_CLASSS = null;
    if (m_DIAG_DATA_DICTIONARY_SPEC != null) ret.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone(); else ret.m_DIAG_DATA_DICTIONARY_SPEC = null;
    if (m_DIAG_COMMS != null) ret.m_DIAG_COMMS = (DIAG_COMMS)m_DIAG_COMMS.Clone(); else ret.m_DIAG_COMMS = null;
    if (m_REQUESTS != null) ret.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone(); else ret.m_REQUESTS = null;
    if (m_POS_RESPONSES != null) ret.m_POS_RESPONSES = (POS_RESPONSES)m_POS_RESPONSES.Clone(); else ret.m_POS_RESPONSES = null;
    if (m_NEG_RESPONSES != null) ret.m_NEG_RESPONSES = (NEG_RESPONSES)m_NEG_RESPONSES.Clone(); else ret.m_NEG_RESPONSES = null;
    if (m_GLOBAL_NEG_RESPONSES != null) ret.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone(); else ret.m_GLOBAL_NEG_RESPONSES = null;
    if (m_COMPARAM_REFS != null) ret.m_COMPARAM_REFS = (COMPARAM_REFS)m_COMPARAM_REFS.Clone(); else ret.m_COMPARAM_REFS = null;
    if (m_IMPORT_REFS != null) ret.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone(); else ret.m_IMPORT_REFS = null;
    if (m_DIAG_VARIABLES != null) ret.m_DIAG_VARIABLES = (DIAG_VARIABLES)m_DIAG_VARIABLES.Clone(); else ret.m_DIAG_VARIABLES = null;
    if (m_VARIABLE_GROUPS != null) ret.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)m_VARIABLE_GROUPS.Clone(); else ret.m_VARIABLE_GROUPS = null;
    if (m_ECU_VARIANT_PATTERNS != null) ret.m_ECU_VARIANT_PATTERNS = (ECU_VARIANT_PATTERNS)m_ECU_VARIANT_PATTERNS.Clone(); else ret.m_ECU_VARIANT_PATTERNS = null;
    if (m_AUT_METHODS != null) ret.m_AUT_METHODS = (AUT_METHODS)m_AUT_METHODS.Clone(); else ret.m_AUT_METHODS = null;
    if (m_DYN_DEFINED_SPEC != null) ret.m_DYN_DEFINED_SPEC = (DYN_DEFINED_SPEC)m_DYN_DEFINED_SPEC.Clone(); else ret.m_DYN_DEFINED_SPEC = null;
    if (m_ACCESS_LEVELS != null) ret.m_ACCESS_LEVELS = (ACCESS_LEVELS)m_ACCESS_LEVELS.Clone(); else ret.m_ACCESS_LEVELS = null;
    if (m_PARENT_REFS != null) ret.m_PARENT_REFS = (PARENT_REFS)m_PARENT_REFS.Clone(); else ret.m_PARENT_REFS = null;
    return ret;
  }

  /// <summary>
  /// The empty string here and in Namespace below means the element is handled with no XML
  /// namespace.
  /// </summary>
  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// The setter applies the XML Schema collapse rule, so "  A1   B " is stored as "A1 B"; the
  /// getter returns the stored form, not the raw input.
  /// </summary>
  [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string ID
  {
    get {  return m_ID; }
    set { value = WhitespaceUtils.Collapse( value );m_ID = value; }
  }

  /// <summary>
  /// Null clears the optional attribute. Any other value goes through the preserve rule, which
  /// leaves whitespace as given, so " x " stays " x ".
  /// </summary>
  [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string OID
  {
    get {  return m_OID; }
    set {if ( value == null ) m_OID = null;else{ value = WhitespaceUtils.Preserve( value );m_OID = value;}}
  }

  /// <summary>
  /// SHORT-NAME is read as a plain string child rather than an object. Its setter preserves
  /// whitespace and, unlike OID's, has no separate null branch.
  /// </summary>
  [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string SHORT_NAME
  {
    get {  return m_SHORT_NAME; }
    set { value = WhitespaceUtils.Preserve( value );m_SHORT_NAME = value; }
  }

  /// <summary>
  /// Assigning null removes the element. Any other value is first passed to SetElementName with
  /// "LONG-NAME" and then stored as a reference, not a copy, so later changes made through the
  /// caller's variable show up here.
  /// </summary>
  [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
  public text_ LONG_NAME
  {
    get {  return m_LONG_NAME; }
    set {if ( value == null ) m_LONG_NAME = null;else{ SetElementName(value, "LONG-NAME");m_LONG_NAME = value;}}
  }

  /// <summary>
  /// Every optional child property from here down follows LONG_NAME's pattern; only the tag string
  /// and the type differ.
  /// </summary>
  [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
  public DESCRIPTION DESC
  {
    get {  return m_DESC; }
    set {if ( value == null ) m_DESC = null;else{ SetElementName(value, "DESC");m_DESC = value;}}
  }

  /// <summary>
  /// The tag given to SetElementName matches the tag in this property's metadata attribute; if one
  /// is changed without the other, the two disagree.
  /// </summary>
  [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
  {
    get {  return m_ADMIN_DATA; }
    set {if ( value == null ) m_ADMIN_DATA = null;else{ SetElementName(value, "ADMIN-DATA");m_ADMIN_DATA = value;}}
  }

  [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
  public COMPANY_DATAS COMPANY_DATAS
  {
    get {  return m_COMPANY_DATAS; }
    set {if ( value == null ) m_COMPANY_DATAS = null;else{ SetElementName(value, "COMPANY-DATAS");m_COMPANY_DATAS = value;}}
  }

  [ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
  public FUNCT_CLASSS FUNCT_CLASSS
  {
    get {  return m_FUNCT_CLASSS; }
    set {if ( value == null ) m_FUNCT_CLASSS = null;else{ SetElementName(value, "FUNCT-CLASSS");m_FUNCT_CLASSS = value;}}
  }

  /// <summary>
  /// As with the others, the object stored here is the caller's instance, so assigning one object
  /// to two properties leaves both holding it.
  /// </summary>
  [ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
  public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
  {
    get {  return m_DIAG_DATA_DICTIONARY_SPEC; }
    set {if ( value == null ) m_DIAG_DATA_DICTIONARY_SPEC = null;else{ SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");m_DIAG_DATA_DICTIONARY_SPEC = value;}}
  }

  [ElementInfoSeqClsOpt("DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
  public DIAG_COMMS DIAG_COMMS
  {
    get {  return m_DIAG_COMMS; }
    set {if ( value == null ) m_DIAG_COMMS = null;else{ SetElementName(value, "DIAG-COMMS");m_DIAG_COMMS = value;}}
  }

  /// <summary>
  /// REQUESTS, POS_RESPONSES, NEG_RESPONSES and GLOBAL_NEG_RESPONSES each hold a separate container
  /// object and are set and cleared independently.
  /// </summary>
  [ElementInfoSeqClsOpt("REQUESTS", "", XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
  public REQUESTS REQUESTS
  {
    get {  return m_REQUESTS; }
    set {if ( value == null ) m_REQUESTS = null;else{ SetElementName(value, "REQUESTS");m_REQUESTS = value;}}
  }

  [ElementInfoSeqClsOpt("POS-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
  public POS_RESPONSES POS_RESPONSES
  {
    get {  return m_POS_RESPONSES; }
    set {if ( value == null ) m_POS_RESPONSES = null;else{ SetElementName(value, "POS-RESPONSES");m_POS_RESPONSES = value;}}
  }

  [ElementInfoSeqClsOpt("NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
  public NEG_RESPONSES NEG_RESPONSES
  {
    get {  return m_NEG_RESPONSES; }
    set {if ( value == null ) m_NEG_RESPONSES = null;else{ SetElementName(value, "NEG-RESPONSES");m_NEG_RESPONSES = value;}}
  }

  [ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
  public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
  {
    get {  return m_GLOBAL_NEG_RESPONSES; }
    set {if ( value == null ) m_GLOBAL_NEG_RESPONSES = null;else{ SetElementName(value, "GLOBAL-NEG-RESPONSES");m_GLOBAL_NEG_RESPONSES = value;}}
  }

  /// <summary>
  /// Like every child here, null removes COMPARAM-REFS, and a non-null value is renamed and stored.
  /// </summary>
  [ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_REFS))]
  public COMPARAM_REFS COMPARAM_REFS
  {
    get {  return m_COMPARAM_REFS; }
    set {if ( value == null ) m_COMPARAM_REFS = null;else{ SetElementName(value, "COMPARAM-REFS");m_COMPARAM_REFS = value;}}
  }

  [ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
  public IMPORT_REFS IMPORT_REFS
  {
    get {  return m_IMPORT_REFS; }
    set {if ( value == null ) m_IMPORT_REFS = null;else{ SetElementName(value, "IMPORT-REFS");m_IMPORT_REFS = value;}}
  }

  [ElementInfoSeqClsOpt("DIAG-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLES))]
  public DIAG_VARIABLES DIAG_VARIABLES
  {
    get {  return m_DIAG_VARIABLES; }
    set {if ( value == null ) m_DIAG_VARIABLES = null;else{ SetElementName(value, "DIAG-VARIABLES");m_DIAG_VARIABLES = value;}}
  }

  [ElementInfoSeqClsOpt("VARIABLE-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_GROUPS))]
  public VARIABLE_GROUPS VARIABLE_GROUPS
  {
    get {  return m_VARIABLE_GROUPS; }
    set {if ( value == null ) m_VARIABLE_GROUPS = null;else{ SetElementName(value, "VARIABLE-GROUPS");m_VARIABLE_GROUPS = value;}}
  }

  /// <summary>
  /// The metadata attributes declare these children in sequence order, which is the order they take
  /// in the element.
  /// </summary>
  [ElementInfoSeqClsOpt("ECU-VARIANT-PATTERNS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_VARIANT_PATTERNS))]
  public ECU_VARIANT_PATTERNS ECU_VARIANT_PATTERNS
  {
    get {  return m_ECU_VARIANT_PATTERNS; }
    set {if ( value == null ) m_ECU_VARIANT_PATTERNS = null;else{ SetElementName(value, "ECU-VARIANT-PATTERNS");m_ECU_VARIANT_PATTERNS = value;}}
  }

  [ElementInfoSeqClsOpt("AUT-METHODS", "", XmlObjectBase.XmlElementType.Element, typeof(AUT_METHODS))]
  public AUT_METHODS AUT_METHODS
  {
    get {  return m_AUT_METHODS; }
    set {if ( value == null ) m_AUT_METHODS = null;else{ SetElementName(value, "AUT-METHODS");m_AUT_METHODS = value;}}
  }

  [ElementInfoSeqClsOpt("DYN-DEFINED-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(DYN_DEFINED_SPEC))]
  public DYN_DEFINED_SPEC DYN_DEFINED_SPEC
  {
    get {  return m_DYN_DEFINED_SPEC; }
    set {if ( value == null ) m_DYN_DEFINED_SPEC = null;else{ SetElementName(value, "DYN-DEFINED-SPEC");m_DYN_DEFINED_SPEC = value;}}
  }

  [ElementInfoSeqClsOpt("ACCESS-LEVELS", "", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_LEVELS))]
  public ACCESS_LEVELS ACCESS_LEVELS
  {
    get {  return m_ACCESS_LEVELS; }
    set {if ( value == null ) m_ACCESS_LEVELS = null;else{ SetElementName(value, "ACCESS-LEVELS");m_ACCESS_LEVELS = value;}}
  }

  /// <summary>
  /// PARENT-REFS is the last child in the sequence and is handled the same way as the rest.
  /// </summary>
  [ElementInfoSeqClsOpt("PARENT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(PARENT_REFS))]
  public PARENT_REFS PARENT_REFS
  {
    get {  return m_PARENT_REFS; }
    set {if ( value == null ) m_PARENT_REFS = null;else{ SetElementName(value, "PARENT-REFS");m_PARENT_REFS = value;}}
  }

  /// <summary>
  /// Public counterpart of TargetNamespace; both return an empty string.
  /// </summary>
  public override string Namespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// The class is its own base object, so callers that ask for the underlying XmlObjectBase get
  /// this same instance back.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
