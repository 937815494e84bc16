/*
 * Binds the XML element SIZEDEF-FILTER to an object that holds two mandatory child elements in
 * sequence: FILTER-START, converted as hex binary, and FILTER-SIZE, converted as an unsigned int.
 * The attributes on the class and on each property carry the element names and conversion types
 * for the mapping. The properties store values as given, without checks. The class implements
 * IFILTER, so code typed against that interface can hold it. Clone rebuilds an instance under the
 * same element name with the same two values.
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

  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIZEDEF-FILTER", "", true, true, false)]
  public partial class SIZEDEF_FILTER : global::odxLib.XmlCommonBase, global::odxLib.IFILTER, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable {
		/// <summary>
		/// The parameterless form leaves the element name to the base class. The other form takes a
		/// caller-chosen element name, which Clone reuses so a copy keeps the name the original was
		/// created with.
		/// </summary>
		public SIZEDEF_FILTER() : base() { }
		public SIZEDEF_FILTER(string elementName) : base(elementName) { }

    //-----------------------------------------
    //
    //  Class Functions
    //
    //-----------------------------------------

    #region Init()

    /// <summary>Initializes this instance.</summary>

    protected override void Init() {

      // Resets both mandatory values: the start to BinaryData.Empty rather than null, and the size
      // to 0.
      m_FILTER_START = global::LiquidTechnologies.Runtime.BinaryData.Empty;
      m_FILTER_SIZE = 0;
    }

    #endregion

    #region Clone()

    /// <summary>Clones this instance.</summary>

    public override object Clone() {

      // Clone the object
      global::odxLib.SIZEDEF_FILTER temp = new global::odxLib.SIZEDEF_FILTER(_elementName);

      // Create a copy of each field, to avoid returning a reference
      temp.m_FILTER_START = m_FILTER_START;
      // FILTER_SIZE is a uint value type, so the copy holds its own number, and later changes to
      // either object's size do not affect the other.
      temp.m_FILTER_SIZE = m_FILTER_SIZE;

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

    #region FILTER-START

    /// <summary>
    /// Backing store for FILTER-START. The property setter stores any assigned value unchanged,
    /// null included.
    /// </summary>
    protected global::LiquidTechnologies.Runtime.BinaryData m_FILTER_START;

    /// <summary>FILTER-START</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("FILTER-START", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.HexBinary, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::LiquidTechnologies.Runtime.BinaryData FILTER_START {
      get { return m_FILTER_START; }
      set { m_FILTER_START = value; }
    }

    #endregion

    #region FILTER-SIZE

    /// <summary>
    /// Backing store for FILTER-SIZE. As a uint it cannot hold a negative size, and Init leaves it
    /// at 0.
    /// </summary>
    protected uint m_FILTER_SIZE;

    /// <summary>FILTER-SIZE</summary>


    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("FILTER-SIZE", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint FILTER_SIZE {
      get { return m_FILTER_SIZE; }
      set { m_FILTER_SIZE = value; }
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
