/*
 * Holds one BASE-VARIANT element of an XML document as an object tree. It has two string
 * attributes (ID and OID), a mandatory SHORT-NAME string and nineteen optional child objects, each
 * held in a protected field. The class attribute and the per-property attributes tell the XML
 * runtime base class how each member maps to XML. Init resets the fields, Clone deep-copies the
 * child tree, and each property setter normalises or tags a value before storing it. Neither the
 * class nor its children have a namespace.
 */
namespace odxLib
{
  using System;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANT", "", true, true, false)]
  public partial class BASE_VARIANT : XmlCommonBase, IHIERARCHY_ELEMENT, IDIAG_LAYER
  {
    public BASE_VARIANT() : base() { }
    public BASE_VARIANT(string elementName) : base(elementName) { }
    /// <summary>
    /// Required attribute: Init sets it to an empty string rather than null, and Clone copies it
    /// without a null check.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Optional attribute: null means the attribute is absent.
    /// </summary>
    protected string m_OID;
    /// <summary>
    /// Mandatory element text: like m_ID, it starts as an empty string instead of null.
    /// </summary>
    protected string m_SHORT_NAME;
    /// <summary>
    /// This and every field below hold optional child elements, where null means the element is
    /// absent.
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
    protected AUT_METHODS m_AUT_METHODS;
    protected DYN_DEFINED_SPEC m_DYN_DEFINED_SPEC;
    protected ACCESS_LEVELS m_ACCESS_LEVELS;
    protected PARENT_REFS m_PARENT_REFS;
    /// <summary>
    /// Returns the object to an empty state. The two mandatory values become empty strings and
    /// every optional member becomes null.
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
      m_AUT_METHODS = null;
      m_DYN_DEFINED_SPEC = null;
      m_ACCESS_LEVELS = null;
      m_PARENT_REFS = null;
    }
    /// <summary>
    /// Builds a deep copy that keeps this object's element name. String members are assigned
    /// directly, which is enough because .NET strings are immutable. Each non-null child object is
    /// copied through its own Clone and cast back to its concrete type, so edits to the copy's
    /// subtree never reach the original.
    /// </summary>
    public override Object Clone()
    {
      // Passing _elementName keeps the copy under the same tag, even if this instance was built
      // with the string constructor under a different name.
      BASE_VARIANT clone = new BASE_VARIANT(_elementName);
      clone.m_ID = m_ID;
      // When the source OID is null, the assignment is skipped and the clone keeps whatever its
      // constructor left in the field.
      if (m_OID != null) clone.m_OID = m_OID;
      clone.m_SHORT_NAME = m_SHORT_NAME;
      // The cast matches the field type, so a child whose Clone returned a different type would
      // fail here with an InvalidCastException.
      if (m_LONG_NAME != null) clone.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
      if (m_DESC != null) clone.m_DESC = (DESCRIPTION)m_DESC.Clone();
      if (m_ADMIN_DATA != null) clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      if (m_COMPANY_DATAS != null) clone.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
      if (m_FUNCT_CLASSS != null) clone.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();
      if (m_DIAG_DATA_DICTIONARY_SPEC != null) clone.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();
      if (m_DIAG_COMMS != null) clone.m_DIAG_COMMS = (DIAG_COMMS)m_DIAG_COMMS.Clone();
      if (m_REQUESTS != null) clone.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone();
      if (m_POS_RESPONSES != null) clone.m_POS_RESPONSES = (POS_RESPONSES)m_POS_RESPONSES.Clone();
      if (m_NEG_RESPONSES != null) clone.m_NEG_RESPONSES = (NEG_RESPONSES)m_NEG_RESPONSES.Clone();
      if (m_GLOBAL_NEG_RESPONSES != null) clone.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone();
      if (m_COMPARAM_REFS != null) clone.m_COMPARAM_REFS = (COMPARAM_REFS)m_COMPARAM_REFS.Clone();
      if (m_IMPORT_REFS != null) clone.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone();
      if (m_DIAG_VARIABLES != null) clone.m_DIAG_VARIABLES = (DIAG_VARIABLES)m_DIAG_VARIABLES.Clone();
      if (m_VARIABLE_GROUPS != null) clone.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)m_VARIABLE_GROUPS.Clone();
      if (m_AUT_METHODS != null) clone.m_AUT_METHODS = (AUT_METHODS)m_AUT_METHODS.Clone();
      if (m_DYN_DEFINED_SPEC != null) clone.m_DYN_DEFINED_SPEC = (DYN_DEFINED_SPEC)m_DYN_DEFINED_SPEC.Clone();
      if (m_ACCESS_LEVELS != null) clone.m_ACCESS_LEVELS = (ACCESS_LEVELS)m_ACCESS_LEVELS.Clone();
      if (m_PARENT_REFS != null) clone.m_PARENT_REFS = (PARENT_REFS)m_PARENT_REFS.Clone();
      // The clone is not attached to any parent; the caller decides where it goes.
      return clone;
    }
    /// <summary>
    /// The empty string places this element in no namespace, which matches the empty namespace
    /// arguments in every member attribute.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }
    /// <summary>
    /// The setter applies the XML Schema collapse rule before storing, so "  A\t\tB " is stored as
    /// "A B". Reads always return the normalised form.
    /// </summary>
    [AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID { get { return m_ID; } set { value = WhitespaceUtils.Collapse(value); m_ID = value; } }
    /// <summary>
    /// The setter accepts null, which clears the attribute; any other value is stored with its
    /// whitespace kept as given.
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID { get { return m_OID; } set { if (value != null) { value = WhitespaceUtils.Preserve(value); m_OID = value; return; } m_OID = null; } }
    /// <summary>
    /// Mandatory text element whose whitespace is preserved, so leading and trailing spaces survive
    /// a round trip.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME { get { return m_SHORT_NAME; } set { value = WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; } }
    /// <summary>
    /// The setters for this and each following child element follow one pattern. A non-null value
    /// first goes through SetElementName with an empty namespace and is then stored. Null skips
    /// that call and only clears the field, which drops the element.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME { get { return m_LONG_NAME; } set { if (value != null) { SetElementName(value, ""); m_LONG_NAME = value; return; } m_LONG_NAME = null; } }
    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC { get { return m_DESC; } set { if (value != null) { SetElementName(value, ""); m_DESC = value; return; } m_DESC = null; } }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value != null) { SetElementName(value, ""); m_ADMIN_DATA = value; return; } m_ADMIN_DATA = null; } }
    [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlElementType.Element, typeof(COMPANY_DATAS))]
    public COMPANY_DATAS COMPANY_DATAS { get { return m_COMPANY_DATAS; } set { if (value != null) { SetElementName(value, ""); m_COMPANY_DATAS = value; return; } m_COMPANY_DATAS = null; } }
    [ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlElementType.Element, typeof(FUNCT_CLASSS))]
    public FUNCT_CLASSS FUNCT_CLASSS { get { return m_FUNCT_CLASSS; } set { if (value != null) { SetElementName(value, ""); m_FUNCT_CLASSS = value; return; } m_FUNCT_CLASSS = null; } }
    /// <summary>
    /// Assigning here stores the given object itself, not a copy, so later changes made through the
    /// caller's reference show up in this tree. Use Clone first if the object is shared.
    /// </summary>
    [ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
    public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC { get { return m_DIAG_DATA_DICTIONARY_SPEC; } set { if (value != null) { SetElementName(value, ""); m_DIAG_DATA_DICTIONARY_SPEC = value; return; } m_DIAG_DATA_DICTIONARY_SPEC = null; } }
    [ElementInfoSeqClsOpt("DIAG-COMMS", "", XmlElementType.Element, typeof(DIAG_COMMS))]
    public DIAG_COMMS DIAG_COMMS { get { return m_DIAG_COMMS; } set { if (value != null) { SetElementName(value, ""); m_DIAG_COMMS = value; return; } m_DIAG_COMMS = null; } }
    [ElementInfoSeqClsOpt("REQUESTS", "", XmlElementType.Element, typeof(REQUESTS))]
    public REQUESTS REQUESTS { get { return m_REQUESTS; } set { if (value != null) { SetElementName(value, ""); m_REQUESTS = value; return; } m_REQUESTS = null; } }
    [ElementInfoSeqClsOpt("POS-RESPONSES", "", XmlElementType.Element, typeof(POS_RESPONSES))]
    public POS_RESPONSES POS_RESPONSES { get { return m_POS_RESPONSES; } set { if (value != null) { SetElementName(value, ""); m_POS_RESPONSES = value; return; } m_POS_RESPONSES = null; } }
    [ElementInfoSeqClsOpt("NEG-RESPONSES", "", XmlElementType.Element, typeof(NEG_RESPONSES))]
    public NEG_RESPONSES NEG_RESPONSES { get { return m_NEG_RESPONSES; } set { if (value != null) { SetElementName(value, ""); m_NEG_RESPONSES = value; return; } m_NEG_RESPONSES = null; } }
    [ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
    public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES { get { return m_GLOBAL_NEG_RESPONSES; } set { if (value != null) { SetElementName(value, ""); m_GLOBAL_NEG_RESPONSES = value; return; } m_GLOBAL_NEG_RESPONSES = null; } }
    /// <summary>
    /// Like the other class-typed members, this one is optional: a null value leaves the element
    /// absent from the variant.
    /// </summary>
    [ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlElementType.Element, typeof(COMPARAM_REFS))]
    public COMPARAM_REFS COMPARAM_REFS { get { return m_COMPARAM_REFS; } set { if (value != null) { SetElementName(value, ""); m_COMPARAM_REFS = value; return; } m_COMPARAM_REFS = null; } }
    [ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlElementType.Element, typeof(IMPORT_REFS))]
    public IMPORT_REFS IMPORT_REFS { get { return m_IMPORT_REFS; } set { if (value != null) { SetElementName(value, ""); m_IMPORT_REFS = value; return; } m_IMPORT_REFS = null; } }
    [ElementInfoSeqClsOpt("DIAG-VARIABLES", "", XmlElementType.Element, typeof(DIAG_VARIABLES))]
    public DIAG_VARIABLES DIAG_VARIABLES { get { return m_DIAG_VARIABLES; } set { if (value != null) { SetElementName(value, ""); m_DIAG_VARIABLES = value; return; } m_DIAG_VARIABLES = null; } }
    [ElementInfoSeqClsOpt("VARIABLE-GROUPS", "", XmlElementType.Element, typeof(VARIABLE_GROUPS))]
    public VARIABLE_GROUPS VARIABLE_GROUPS { get { return m_VARIABLE_GROUPS; } set { if (value != null) { SetElementName(value, ""); m_VARIABLE_GROUPS = value; return; } m_VARIABLE_GROUPS = null; } }
    [ElementInfoSeqClsOpt("AUT-METHODS", "", XmlElementType.Element, typeof(AUT_METHODS))]
    public AUT_METHODS AUT_METHODS { get { return m_AUT_METHODS; } set { if (value != null) { SetElementName(value, ""); m_AUT_METHODS = value; return; } m_AUT_METHODS = null; } }
    [ElementInfoSeqClsOpt("DYN-DEFINED-SPEC", "", XmlElementType.Element, typeof(DYN_DEFINED_SPEC))]
    public DYN_DEFINED_SPEC DYN_DEFINED_SPEC { get { return m_DYN_DEFINED_SPEC; } set { if (value != null) { SetElementName(value, ""); m_DYN_DEFINED_SPEC = value; return; } m_DYN_DEFINED_SPEC = null; } }
    [ElementInfoSeqClsOpt("ACCESS-LEVELS", "", XmlElementType.Element, typeof(ACCESS_LEVELS))]
    public ACCESS_LEVELS ACCESS_LEVELS { get { return m_ACCESS_LEVELS; } set { if (value != null) { SetElementName(value, ""); m_ACCESS_LEVELS = value; return; } m_ACCESS_LEVELS = null; } }
    /// <summary>
    /// The last optional child in the class.
    /// </summary>
    [ElementInfoSeqClsOpt("PARENT-REFS", "", XmlElementType.Element, typeof(PARENT_REFS))]
    public PARENT_REFS PARENT_REFS { get { return m_PARENT_REFS; } set { if (value != null) { SetElementName(value, ""); m_PARENT_REFS = value; return; } m_PARENT_REFS = null; } }
    /// <summary>
    /// Matches TargetNamespace: both report no namespace.
    /// </summary>
    public override string Namespace { get { return ""; } }
    /// <summary>
    /// The object is its own base node, so runtime code that asks for the underlying XML object
    /// gets this instance back.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
