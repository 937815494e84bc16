/*
 * Defines two XML-bound data classes on the LiquidTechnologies runtime: ODX_CATEGORY, which
 * carries identifiers, a short name and optional child elements, and ODXLINK, which carries a
 * reference identifier plus optional document attributes. Attributes on each class and property
 * map members to XML element and attribute names, conversion types and whitespace rules. Setters
 * normalise strings, and for child objects they pass the tag name to SetElementName before
 * storing. Init resets every field to its empty state, and Clone builds a new object under the
 * same element name.
 */
using System;

namespace odxLib {
  /// <summary>
  /// Maps this class to the ODX-CATEGORY element, whose child elements form a sequence.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ODX-CATEGORY", "" , true, true, false)]
  public class ODX_CATEGORY : XmlCommonBase, IODX_CATEGORY, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable {

 	#region Constructors 

    public ODX_CATEGORY() : base() {
    }

    /// <summary>
    /// Stores a caller-chosen element name, which Clone reuses so a copy keeps the tag of its
    /// source.
    /// </summary>
    public ODX_CATEGORY(string elementName) : base(elementName) {
    }

 	#endregion

    #region Initializer 

    /// <summary>
    /// ID and SHORT_NAME start as empty strings, while every other field starts as null, meaning
    /// the value is absent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_ADMIN_DATA = null;
      m_COMPANY_DATAS = null;
    }

    #endregion

    #region Clone 

    /// <summary>
    /// Strings are immutable, so sharing them is enough. Each non-null child object is cloned, so
    /// editing the copy's LONG_NAME, DESC, ADMIN_DATA or COMPANY_DATAS leaves the source untouched.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      ODX_CATEGORY myClone = new ODX_CATEGORY(_elementName);

      myClone.m_ID = m_ID;
      myClone.m_OID = m_OID;
      myClone.m_SHORT_NAME = m_SHORT_NAME;
      myClone.m_LONG_NAME = m_LONG_NAME != null ? (text_)m_LONG_NAME.Clone() : null;
      myClone.m_DESC = m_DESC != null ? (DESCRIPTION)m_DESC.Clone() : null;
      myClone.m_ADMIN_DATA = m_ADMIN_DATA != null ? (ADMIN_DATA)m_ADMIN_DATA.Clone() : null;
      myClone.m_COMPANY_DATAS = m_COMPANY_DATAS != null ? (COMPANY_DATAS)m_COMPANY_DATAS.Clone() : null;
      return myClone;
    }

    #endregion

    #region Public Properties 

    /// <summary>
    /// An empty string puts this type in no XML namespace.
    /// </summary>
    protected override string TargetNamespace { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return ""; } 
    }

    /// <summary>
    /// Bound to the ID attribute with the collapse whitespace rule. Unlike OID, this setter has no
    /// null branch, so it passes every value to Collapse.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_ID; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value; }
    }

    /// <summary>
    /// Bound to the OID attribute. A null value skips whitespace handling and is stored as null,
    /// which marks the attribute as absent.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_OID; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { 
        if (value != null) {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_OID = value;
        } else {
          m_OID = null;
        } 
      }
    }

    /// <summary>
    /// Bound to the SHORT-NAME child element under the preserve whitespace rule. Like ID, it has no
    /// null branch.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_SHORT_NAME; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; }
    }

    /// <summary>
    /// The assigned object is stored by reference, not copied. Before it is kept, the setter passes
    /// it to SetElementName with LONG-NAME, so the caller's instance is changed and then shared
    /// with this object.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_LONG_NAME; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Null clears the child without calling SetElementName, because there is no object to
        // name.
        if (value != null) {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        } else {
          m_LONG_NAME = null;
        } 
      }
    }

    /// <summary>
    /// Same pattern as LONG_NAME: a non-null DESCRIPTION gets the DESC tag through SetElementName
    /// and is stored by reference.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_DESC; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "DESC");
          m_DESC = value;
        } else {
          m_DESC = null;
        } 
      }
    }

    /// <summary>
    /// A non-null value gets the ADMIN-DATA tag before it is stored. Null clears the child.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_ADMIN_DATA; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        } else {
          m_ADMIN_DATA = null;
        } 
      }
    }

    /// <summary>
    /// A non-null value gets the COMPANY-DATAS tag before it is stored. Null clears the child.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
    public COMPANY_DATAS COMPANY_DATAS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_COMPANY_DATAS; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "COMPANY-DATAS");
          m_COMPANY_DATAS = value;
        } else {
          m_COMPANY_DATAS = null;
        } 
      }
    }

 	#endregion

    #region Change Target Namespace 

    /// <summary>
    /// Returns the same empty namespace as TargetNamespace.
    /// </summary>
    public override string Namespace { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return ""; } 
    }

    #endregion

    #region Generic Get Base 

    /// <summary>
    /// Returns the object itself as the runtime base type, since this class already derives from
    /// it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }

 	#endregion

    #region Fields 

    /// <summary>
    /// Backing fields are protected, so subclasses can set them directly and skip the whitespace
    /// handling and SetElementName calls in the setters.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected text_ m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected COMPANY_DATAS m_COMPANY_DATAS;

 	#endregion

  }

  /// <summary>
  /// Maps this class to the ODXLINK element. It implements no interfaces of its own beyond those of
  /// XmlCommonBase.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ODXLINK", "", true, false, false)]
  public class ODXLINK : XmlCommonBase {

 	#region Constructors 

    public ODXLINK() : base() {
    }

    /// <summary>
    /// The element name given here is reused by Clone.
    /// </summary>
    public ODXLINK(string elementName) : base(elementName) {
    }

 	#endregion

    #region Initializer 

    /// <summary>
    /// ID_REF starts as an empty string. DOCREF, DOCTYPE and REVISION start as null, meaning
    /// absent.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      m_ID_REF = "";
      m_DOCREF = null;
      // default of a nullable enum is null, not the enum's first member.
      m_DOCTYPE = default(System.Nullable<Enumerations.DOCTYPE>);
      m_REVISION = null;
    }

    #endregion

    #region Clone 

    /// <summary>
    /// All four fields are strings or a nullable enum, so plain assignment gives a copy that shares
    /// no mutable state with the source.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      ODXLINK myClone = new ODXLINK(_elementName);

      myClone.m_ID_REF = m_ID_REF;
      myClone.m_DOCREF = m_DOCREF;
      myClone.m_DOCTYPE = m_DOCTYPE;
      myClone.m_REVISION = m_REVISION;
      return myClone;
    }

    #endregion

    #region Public Properties 

    protected override string TargetNamespace { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return ""; } 
    }

    /// <summary>
    /// Bound to the ID-REF attribute. It has no null branch, so every value goes through Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID_REF {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_ID_REF; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_ID_REF = value; }
    }

    /// <summary>
    /// Null is stored directly as null. Any other value goes through Preserve first.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string DOCREF {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_DOCREF; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { 
        if (value != null) {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_DOCREF = value;
        } else {
          m_DOCREF = null;
        } 
      }
    }

    /// <summary>
    /// The attribute names DOCTYPEFromString and DOCTYPEToString on Enumerations as the converters
    /// between text and enum values. The setter stores the value with no check, and null means the
    /// attribute is absent.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
    public System.Nullable<Enumerations.DOCTYPE> DOCTYPE {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_DOCTYPE; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { m_DOCTYPE = value; }
    }

    /// <summary>
    /// Same null handling as DOCREF: null is stored as null, and other values pass through
    /// Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string REVISION {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_REVISION; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { 
        if (value != null) {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_REVISION = value;
        } else {
          m_REVISION = null;
        } 
      }
    }

 	#endregion

    #region Change Target Namespace 

    /// <summary>
    /// Returns an empty namespace, matching TargetNamespace.
    /// </summary>
    public override string Namespace { 
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return ""; } 
    }

    #endregion

    #region Generic Get Base 

    /// <summary>
    /// Returns the object itself as the runtime base type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }

 	#endregion

    #region Fields 

    /// <summary>
    /// Protected fields let subclasses bypass the whitespace handling in the setters.
    /// </summary>
    protected string m_ID_REF;
    protected string m_DOCREF;
    protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
    protected string m_REVISION;

 	#endregion

  }
}
