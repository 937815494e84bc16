/*
 * Binds the XML element SIZEDEF-PHYS-SEGMENT to an object with ID and OID attributes and a
 * sequence of child elements. The children are SHORT-NAME, optional LONG-NAME and DESC objects,
 * optional FILLBYTE and BLOCK-SIZE values, and mandatory START-ADDRESS and SIZE. Init gives the
 * mandatory members empty or zero values and the optional ones null, so null stands for an absent
 * optional element throughout. Setters for string members pass the value through WhitespaceUtils
 * before storing it, and setters for the two child objects hand them to SetElementName first.
 * Clone copies the plain values and deep-clones the two child objects.
 */
namespace odxLib
{

  #region Directives

  using System;

  using global::System.Collections;
  using global::System.ComponentModel;
  using global::System.Globalization;
  using global::System.Text;
  using global::System.Xml;
  using global::System.Xml.XPath;
  using global::System.Xml.Schema;
  using global::System.Xml.Serialization;
  using global::LiquidTechnologies.Runtime;

  #endregion

  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIZEDEF-PHYS-SEGMENT", "", true, true, false)]
  public partial class SIZEDEF_PHYS_SEGMENT : global::odxLib.XmlCommonBase, global::odxLib.IPHYS_SEGMENT, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable {
		public SIZEDEF_PHYS_SEGMENT() : base() { }
		public SIZEDEF_PHYS_SEGMENT(string elementName) : base(elementName) { }

    //-----------------------------------------
    //
    //  Class Functions
    //
    //-----------------------------------------

    #region Init()

    /// <summary>Initializes this instance.</summary>

    protected override void Init() {

      // Mandatory members start as an empty string, BinaryData.Empty or 0. OID, LONG_NAME, DESC,
      // FILLBYTE and BLOCK_SIZE start as null, which marks the optional attribute or element as
      // absent.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_FILLBYTE = null;
      m_BLOCK_SIZE = null;
      m_START_ADDRESS = global::LiquidTechnologies.Runtime.BinaryData.Empty;
      m_SIZE = 0;
    }

    #endregion

    #region Clone()

    /// <summary>Clones this instance.</summary>

    public override object Clone() {

      // Clone the object
      global::odxLib.SIZEDEF_PHYS_SEGMENT temp = new global::odxLib.SIZEDEF_PHYS_SEGMENT(_elementName);

      // Create a copy of each field, to avoid returning a reference
      temp.m_ID = m_ID;

      // Handle the property being optional
      if (m_OID is null == false) {
        // When m_OID is null this assignment is skipped, and the copy keeps the value it got when
        // temp was constructed.
        temp.m_OID = m_OID;
      }
      temp.m_SHORT_NAME = m_SHORT_NAME;

      // Handle the property being optional
      if (m_LONG_NAME is null == false) {
        // LONG_NAME and DESC are cloned through their own Clone, so the copy gets separate child
        // objects that can be edited without touching the original. The cast is needed because
        // Clone returns object.
        temp.m_LONG_NAME = (global::odxLib.text_)m_LONG_NAME.Clone();
      }

      // Handle the property being optional
      if (m_DESC is null == false) {
        temp.m_DESC = (global::odxLib.DESCRIPTION)m_DESC.Clone();
      }

      // Handle the property being optional
      if (m_FILLBYTE is null == false) {
        temp.m_FILLBYTE = m_FILLBYTE;
      }
      // BLOCK_SIZE is a Nullable<uint>, so it is copied directly with no null check, and a missing
      // value stays null in the copy.
      temp.m_BLOCK_SIZE = m_BLOCK_SIZE;
      temp.m_START_ADDRESS = m_START_ADDRESS;
      temp.m_SIZE = m_SIZE;

      return temp;
    }

    #endregion

    //-----------------------------------------
    //
    //  XmlCommonBase specific stuff
    //  This code shouldn't be modified unless
    //  There is an issue with it.
    //-----------------------------------------

    #region TargetNamespace


    protected override string TargetNamespace { get { return ""; } }

    #endregion

    #region ID


    /// <summary>
    /// Backing store for the ID attribute. Init sets it to an empty string.
    /// </summary>
    protected string m_ID;
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      get { return m_ID; }
      set {
        // The incoming value goes through WhitespaceUtils.Collapse before it is stored, so ID
        // reads back in its processed form rather than exactly as assigned.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    #endregion

    #region OID



    protected string m_OID;

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      get { return m_OID; }
      set {
        // Null is stored directly, without the WhitespaceUtils call, and marks the optional OID
        // attribute as absent.
        if (value is null) {
          m_OID = null;
        } else {
          value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }
    #endregion

    #region SHORT-NAME

    protected string m_SHORT_NAME;

    /// <summary>SHORT-NAME</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      get { return m_SHORT_NAME; }
      set {
        // Every assigned value, null included, goes through WhitespaceUtils.Preserve, because this
        // setter has no null branch like the one in OID.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_SHORT_NAME = value;
      }
    }
    #endregion

    #region LONG-NAME

    protected global::odxLib.text_ m_LONG_NAME;

    /// <summary>LONG-NAME</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.text_))]
    public global::odxLib.text_ LONG_NAME {
      get { return m_LONG_NAME; }
      set {
        if (value is null) {
          m_LONG_NAME = null;
        } else {
          // Passes the child and the name LONG-NAME to SetElementName before storing it, so the
          // name matches the one its attribute declares. Assigning null skips that call and clears
          // the member.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    #endregion

    #region DESC

    protected global::odxLib.DESCRIPTION m_DESC;

    /// <summary>DESC</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DESCRIPTION))]
    public global::odxLib.DESCRIPTION DESC {
      get { return m_DESC; }
      set {
        if (value is null) {
          m_DESC = null;
        } else {
          // Follows the same pattern as LONG_NAME, with the name DESC.
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    #endregion

    #region FILLBYTE


    /// <summary>
    /// Null marks FILLBYTE as absent. Both setter branches store the value unchanged.
    /// </summary>
    protected global::LiquidTechnologies.Runtime.BinaryData m_FILLBYTE;

    /// <summary>FILLBYTE</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("FILLBYTE", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.HexBinary, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::LiquidTechnologies.Runtime.BinaryData FILLBYTE {
      get { return m_FILLBYTE; }
      set {
        if (value is null) {
          m_FILLBYTE = null;
        } else {
          m_FILLBYTE = value;
        }
      }
    }
    #endregion

    #region BLOCK-SIZE


    /// <summary>
    /// Nullable, so an absent BLOCK-SIZE can be told apart from a block size of 0. The setter
    /// stores null for a value without HasValue and stores the value otherwise.
    /// </summary>
    protected global::System.Nullable<uint> m_BLOCK_SIZE;

    /// <summary>BLOCK-SIZE</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BLOCK-SIZE", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.Nullable<uint> BLOCK_SIZE {
      get { return m_BLOCK_SIZE; }
      set {
        if (!value.HasValue) {
          m_BLOCK_SIZE = null;
        } else {
          m_BLOCK_SIZE = value;
        }
      }
    }
    #endregion

    #region START-ADDRESS

    /// <summary>
    /// START-ADDRESS is mandatory and converted as hex binary, so it holds bytes rather than a
    /// number. Init sets it to BinaryData.Empty.
    /// </summary>
    protected global::LiquidTechnologies.Runtime.BinaryData m_START_ADDRESS;

    /// <summary>START-ADDRESS</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("START-ADDRESS", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.HexBinary, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::LiquidTechnologies.Runtime.BinaryData START_ADDRESS {
      get { return m_START_ADDRESS; }
      set { m_START_ADDRESS = value; }
    }

    #endregion

    #region SIZE

    /// <summary>
    /// SIZE is a mandatory uint, so unlike BLOCK_SIZE it has no absent state, and 0 is both its
    /// default and a storable value.
    /// </summary>
    protected uint m_SIZE;

    /// <summary>SIZE</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SIZE", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint SIZE {
      get { return m_SIZE; }
      set { m_SIZE = value; }
    }
    #endregion

    #region Schema methods

    /// <summary>Gets the XML namespace.</summary>
    public override string Namespace { get { return ""; } }
    #endregion

    #region GetBase()

    /// <summary>Gets the base class.</summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      // Returns this same instance, not a copy or wrapper.
      return this;
    }
    #endregion
  }
}
