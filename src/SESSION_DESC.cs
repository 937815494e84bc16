/*
 * Holds the data of one SESSION-DESC XML element: an OID attribute, a DIRECTION attribute and a
 * sequence of child elements, each backed by a protected field. Init gives every field its
 * starting value, with the two SNREF children created up front and the optional children left
 * null. The setters normalise input before storing it: strings go through whitespace preservation,
 * child objects are renamed to their element name, and the two mandatory SNREF children are
 * checked against null first. Clone builds a deep copy by cloning each non-null child object. The
 * static helpers at the end route these steps to base-class calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib {
  #region XML Object Model
  ///<summary>SESSION-DESC</summary>
  [XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SESSION-DESC", "", true, false, false)] 
  public partial class SESSION_DESC : XmlCommonBase  {
    /// <summary>
    /// With no argument the base supplies the element name; the second constructor lets the same
    /// type be written under another element name, which Clone relies on to keep the copy's name.
    /// </summary>
    public SESSION_DESC() : base() { }
    public SESSION_DESC(string elementName) : base(elementName) { }
    /// <summary>
    /// Namespace further down reports the same value as this property.
    /// </summary>
    protected override string TargetNamespace { get { return "";}}
#region Property Definitions
    /// <summary>
    /// One field per attribute or child element; the reference-typed optional children use null to
    /// mean the element is absent.
    /// </summary>
    protected string m_OID;
    protected Enumerations.DIRECTION m_DIRECTION;
    protected string m_SHORT_NAME;
    protected text_ m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected string m_PARTNUMBER;
    /// <summary>
    /// Nullable so that a missing PRIORITY element can be told apart from a priority of zero.
    /// </summary>
    protected System.Nullable<uint> m_PRIORITY;
    protected SNREF m_SESSION_SNREF;
    protected SNREF m_DIAG_COMM_SNREF;
    protected FLASH_CLASS_REFS m_FLASH_CLASS_REFS;
    protected SDGS m_SDGS;

    /// <summary>
    /// Resets every field to its starting value. SHORT-NAME starts as an empty string rather than
    /// null because the element is mandatory. DIRECTION starts as DOWNLOAD.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      // Resets the static XhsmXs9Wy to zero on every initialisation of any instance.
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      this.m_OID = null;
      this.m_DIRECTION = Enumerations.DIRECTION.DOWNLOAD;
      this.m_SHORT_NAME = "";
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_PARTNUMBER = null;
    this.m_PRIORITY = null; 
      // The element name passed here comes from the same call and argument that the SESSION_SNREF
      // setter uses, so a default child and an assigned one carry the same name.
      this.m_SESSION_SNREF = new SNREF(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21920));
      // Same pairing as above, with the name that the DIAG_COMM_SNREF setter assigns.
      this.m_DIAG_COMM_SNREF = new SNREF(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16378));
      this.m_FLASH_CLASS_REFS = null;
      this.m_SDGS = null;
      }
    /// <summary>
    /// Builds a new instance with the same element name, then copies each field. Strings, the enum
    /// and the nullable uint are assigned directly. Each child object is copied through CloneObject
    /// only when it is non-null, so a null child stays null in the copy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      // The constructor runs the base initialisation, and every field is then overwritten below,
      // so no starting value survives into the copy.
      SESSION_DESC o = new SESSION_DESC(_elementName);
      o.m_OID = m_OID;
      o.m_DIRECTION = m_DIRECTION;
      o.m_SHORT_NAME = m_SHORT_NAME;
      // The field is set to null first and replaced only when the source holds a child; the same
      // pattern repeats for each object field below.
      o.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        o.m_LONG_NAME = (text_)CloneObject(m_LONG_NAME);
      o.m_DESC = null;
      if (m_DESC != null)
        o.m_DESC = (DESCRIPTION)CloneObject(m_DESC);
      o.m_PARTNUMBER = m_PARTNUMBER;
      o.m_PRIORITY = m_PRIORITY;
      o.m_SESSION_SNREF = null;
      if (m_SESSION_SNREF != null)
        o.m_SESSION_SNREF = (SNREF)CloneObject(m_SESSION_SNREF);
      o.m_DIAG_COMM_SNREF = null;
      if (m_DIAG_COMM_SNREF != null)
        o.m_DIAG_COMM_SNREF = (SNREF)CloneObject(m_DIAG_COMM_SNREF);
      o.m_FLASH_CLASS_REFS = null;
      if (m_FLASH_CLASS_REFS != null)
        o.m_FLASH_CLASS_REFS = (FLASH_CLASS_REFS)CloneObject(m_FLASH_CLASS_REFS);
      o.m_SDGS = null;
      if (m_SDGS != null)
        o.m_SDGS = (SDGS)CloneObject(m_SDGS);
      return o;
    }
  #endregion

#region Element Accessors
      ///<summary>OID</summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public string OID {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_OID;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      // Null is stored as-is and skips whitespace handling, which keeps an absent OID distinct
      // from an empty one.
      if (value == null)
       {m_OID =null;
      }
       else
       {
       // Routed through PreserveWhitespace, which casts the value to string and calls
       // WhitespaceUtils.Preserve.
       value=(string)PreserveWhitespace(value);
       m_OID =value;
       }
      }
      }
      ///<summary>DIRECTION</summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DIRECTION", @"", typeof(Enumerations), @"DIRECTIONFromString", @"DIRECTIONToString", null)]
      public Enumerations.DIRECTION DIRECTION {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_DIRECTION;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {m_DIRECTION =value;
      }
      }
      ///<summary>SHORT-NAME</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public string SHORT_NAME {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SHORT_NAME;}
      // Has no null branch, so every value, null included, goes to PreserveWhitespace before it is
      // stored.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      value=(string)PreserveWhitespace(value);
      m_SHORT_NAME =value;
      }
      }
      ///<summary>LONG-NAME</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
      public text_ LONG_NAME {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_LONG_NAME;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      // Clearing the optional child stores null without renaming anything.
      if (value == null)
       {m_LONG_NAME =null;
      }
       else
       {
       // Renames the assigned object to this child's element name before it is stored, so an
       // object taken from another element is written under LONG-NAME.
       SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
       m_LONG_NAME =value;
       }
      }
      }
      ///<summary>DESC</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
      public DESCRIPTION DESC {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_DESC;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      if (value == null)
       {m_DESC =null;
      }
       else
       {
       // Same renaming step as for LONG_NAME, with the name used for this child.
       SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
       m_DESC =value;
       }
      }
      }
      ///<summary>PARTNUMBER</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"PARTNUMBER", @"", true, null, Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public string PARTNUMBER {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_PARTNUMBER;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      // Follows the same null-then-preserve pattern as OID.
      if (value == null)
       {m_PARTNUMBER =null;
      }
       else
       {
       value=(string)PreserveWhitespace(value);
       m_PARTNUMBER =value;
       }
      }
      }
      ///<summary>PRIORITY</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"PRIORITY", @"", true, null, Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public System.Nullable<uint> PRIORITY {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_PRIORITY;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      // A value without HasValue is stored as null. Any other uint is stored unchanged, and the
      // setter does no range checks.
      if((!( value.HasValue ) ))
       {m_PRIORITY =null;
      }
       else
       {m_PRIORITY =value;
       }
      }
      }
      ///<summary>SESSION-SNREF</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SESSION-SNREF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
      public SNREF SESSION_SNREF {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SESSION_SNREF;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      // Passes the value and a property-name string to Throw_IfPropertyIsNull before anything is
      // stored, so that this mandatory child is checked against a null assignment.
      ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21950));
      if (value != null)
       SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21920));
      m_SESSION_SNREF =value;
      }
      }
      ///<summary>DIAG-COMM-SNREF</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"DIAG-COMM-SNREF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
      public SNREF DIAG_COMM_SNREF {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_DIAG_COMM_SNREF;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      // Same null check as for SESSION_SNREF, with this property's own name string.
      ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16344));
      if (value != null)
       SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16378));
      m_DIAG_COMM_SNREF =value;
      }
      }
      ///<summary>FLASH-CLASS-REFS</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"FLASH-CLASS-REFS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FLASH_CLASS_REFS))]
      public FLASH_CLASS_REFS FLASH_CLASS_REFS {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_FLASH_CLASS_REFS;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      if (value == null)
       {m_FLASH_CLASS_REFS =null;
      }
       else
       {
       // Renames the assigned FLASH_CLASS_REFS object to its element name, as the other optional
       // children do.
       SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4154));
       m_FLASH_CLASS_REFS =value;
       }
      }
      }
      ///<summary>SDGS</summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SDGS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
      public SDGS SDGS {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SDGS;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
      if (value == null)
       {m_SDGS =null;
      }
       else
       {
       // Renames the assigned SDGS object to its element name before storing it.
       SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8526));
       m_SDGS =value;
       }
      }
      }
      #endregion
    /// <summary>
    /// Returns the same value as TargetNamespace near the top of the class.
    /// </summary>
    public override string Namespace { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return "";} }
    /// <summary>
    /// Returns the instance itself.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }
    #region Property Strings
    #region Element Strings
    #endregion

    #region Attribute Strings
    #endregion
    #region Attribute String Constants
    #endregion

    #region Type String Constants
    #endregion
    #endregion

    #region Inner Arrays
    #endregion
    #region Inner Class
    #endregion
    #region Runtime Methods
    /// <summary>
    /// Calls only jPt0XjrzhXjGy on VM3F4A7a56vIjnX1J5; this class adds no other work.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitializeRuntime() {aStUEtmXs199lKscb6.VM3F4A7a56vIjnX1J5.jPt0XjrzhXjGy(); }
    /// <summary>
    /// Casts to SESSION_DESC before calling Init, so any other object type makes the cast throw an
    /// InvalidCastException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void InitObject(object o) => ((SESSION_DESC)o).Init();
 
    /// <summary>
    /// Dispatches to the child's own virtual Clone, so each child type copies itself. Clone checks
    /// for null before every call here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object CloneObject(object o) => ( (XmlObjectBase)o).Clone();
    /// <summary>
    /// Casts to string and delegates to WhitespaceUtils.Preserve; the setters assign the result
    /// back to their value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static object PreserveWhitespace(object o) {
      return WhitespaceUtils.Preserve((string)o);
    }
    /// <summary>
    /// Calls SetElementName on the owning SESSION_DESC, passing the child cast to XmlObjectBase and
    /// the name cast to string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void SetChildElementName(object o, object s, object u) =>
  ((SESSION_DESC)o).SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);
    /// <summary>
    /// Forwards to the instance method Throw_IfPropertyIsNull with the value and the property name
    /// as a string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void ThrowIfPropertyIsNull(object o, object s, object u) =>
  ((SESSION_DESC)o).Throw_IfPropertyIsNull(s, (string)u);
    #endregion
  }
  #endregion

}
