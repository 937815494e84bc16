/*
 * Defines two classes for data bound to XML by the LiquidTechnologies runtime, one per schema
 * complex type. LEADING_LENGTH_INFO_TYPE holds an optional encoding, a base data type, an optional
 * byte-order flag and a bit length. LENGTH_KEY holds optional OID and SEMANTIC attributes, a short
 * name, an optional long name and description, optional byte and bit positions, and a required
 * LENGTH_KEY_Type child. In each class, Init sets the starting field values and Clone copies every
 * field into a new instance made with the same element name. The attributes on each property tell
 * the runtime which XML attribute or element the property maps to and how its text is converted.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib //XmlSchema :  Namespace "" Location "," 
{
  #region Element and Type information
  #endregion

  #region Schema and Namespace information
  #endregion
}
namespace odxLib //XmlSchema : Global ComplexType "LEADING-LENGTH-INFO-TYPE" Type "LEADING-LENGTH-INFO-TYPE" Namespace "" 
{
  // <xs:complexType name="LEADING-LENGTH-INFO-TYPE">
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LEADING-LENGTH-INFO-TYPE", "", true, true, false)]
  public partial class LEADING_LENGTH_INFO_TYPE : XmlCommonBase, IDIAG_CODED_TYPE
  {
    public LEADING_LENGTH_INFO_TYPE() : base() { }
    /// <summary>
    /// Clone uses this constructor with the current _elementName, so a copy keeps the element name
    /// of its source.
    /// </summary>
    public LEADING_LENGTH_INFO_TYPE(string elementName) : base(elementName) { }
    #region "Class data"
    // Typesafe enumerations for fixed length strings
    #region "Enumeration structures for Data Types With AllowedValues Facet"
    #endregion
    // Class Members (Private Data)
    #region "Private storage for each part"
    protected Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
    /// <summary>
    /// Unlike the encoding and byte-order fields, this one is not nullable, so it always holds some
    /// DATA_TYPE value.
    /// </summary>
    protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
    /// <summary>
    /// Null means the IS-HIGHLOW-BYTE-ORDER attribute is absent.
    /// </summary>
    protected Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
    // <xs:element name="BIT-LENGTH" type="xs:unsignedInt">
    protected UInt32 m_BIT_LENGTH;
    #endregion
    #region "Constructors including Init helper"
    protected override void Init()
    {
      m_BASE_TYPE_ENCODING = null;
      // Keeps A_INT32 until a value is read or assigned.
      m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
      // Parses the literal "true" with the collapse whitespace rule, giving true. This matches the
      // default value "true" declared on the IS_HIGHLOW_BYTE_ORDER attribute, so a fresh object
      // reads as high-low byte order.
      m_IS_HIGHLOW_BYTE_ORDER = Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse);
      // Zero is only the starting value; the BIT-LENGTH element overwrites it when present.
      m_BIT_LENGTH = 0;
    }
    //Clone Constructor
    public override Object Clone()
    {
      // Every field here is an enum, a UInt32 or a nullable value type, so plain assignment gives
      // the copy its own values.
      LEADING_LENGTH_INFO_TYPE OC = new LEADING_LENGTH_INFO_TYPE(_elementName);
      OC.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
      OC.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
      OC.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
      OC.m_BIT_LENGTH = m_BIT_LENGTH;
      return OC;
    }
    #endregion
    #region "Serialisation Overrides and ContenType Operations "
    protected override string TargetNamespace { get { return "";} }
        /// <summary>
        /// Text is converted through the ENCODINGFromString and ENCODINGToString methods of
        /// Enumerations. Unlike BASE-DATA-TYPE, this attribute carries an extra true flag and a
        /// nullable type, so null can stand for its absence.
        /// </summary>
        [AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(odxLib.Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
        public Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING
        {
            get
            {
                return m_BASE_TYPE_ENCODING;
            }
            set
            {
                m_BASE_TYPE_ENCODING = value;
            }
        }
        /// <summary>
        /// Uses the DATA_TYPEFromString and DATA_TYPEToString converters; the property type cannot
        /// be null.
        /// </summary>
        [AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
        public Enumerations.DATA_TYPE BASE_DATA_TYPE
        {
            get
            {
                return m_BASE_DATA_TYPE;
            }
            set
            {
                m_BASE_DATA_TYPE = value;
            }
        }
        /// <summary>
        /// The last argument "true" is the same default that Init parses into the field.
        /// </summary>
        [AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_HIGHLOW_BYTE_ORDER
        {
            get
            {
                return m_IS_HIGHLOW_BYTE_ORDER;
            }
            set
            {
                if (!value.HasValue)
                {
                    m_IS_HIGHLOW_BYTE_ORDER = null;
                }
                else
                {
                    m_IS_HIGHLOW_BYTE_ORDER = value;
                }
            }
        }
        // Type has data parts and is XmlCommonBase
        [ElementInfoSeqPrimMnd("BIT-LENGTH", "", null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public UInt32 BIT_LENGTH
        {
            get
            {
                return m_BIT_LENGTH;
            }
            set
            {
                // Any UInt32 from 0 to 4294967295 is accepted without a check; the element text is
                // parsed as an unsigned int after whitespace is collapsed.
                m_BIT_LENGTH = value;
            }
        }
        public override string Namespace {get{ return "";}}
        // Return the Base XmlObjectBase class == this
        public override XmlObjectBase GetBase()
        {
          // The class itself derives from XmlCommonBase, so it is its own base object.
          return this;
        }
        #endregion
    #endregion
  }
}
namespace odxLib //XmlSchema : Global ComplexType "LENGTH-KEY" Type "LENGTH-KEY" Namespace "" 
{
  // <xs:complexType name="LENGTH-KEY">
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LENGTH-KEY", "", false, true, false)]
  public partial class LENGTH_KEY : XmlCommonBase, IPOSITIONABLE_PARAM
  {
  public LENGTH_KEY() : base() { }
  /// <summary>
  /// Clone passes the current _elementName here so the copy keeps the same tag.
  /// </summary>
  public LENGTH_KEY(string elementName) : base(elementName) { }
    #region "Class data"
    // Typesafe enumerations for fixed length strings
    #region "Enumeration structures for Data Types With AllowedValues Facet"
    #endregion
    // Class Members (Private Data)
    #region "Private storage for each part"
    // <xs:attribute name="OID" type="xs:string" use="optional">
    protected String m_OID;
    // <xs:attribute name="SEMANTIC" type="xs:string" use="optional">
    protected String m_SEMANTIC;
    // <xs:element name="SHORT-NAME" type="xs:string">
    protected String m_SHORT_NAME;
    // <xs:element name="LONG-NAME" type="text" minOccurs="0">
    protected text_ m_LONG_NAME;
    // <xs:element name="DESC" type="DESCRIPTION" minOccurs="0">
    protected DESCRIPTION m_DESC;
    // <xs:element name="BYTE-POSITION" type="xs:unsignedInt" minOccurs="0">
    protected Nullable<UInt32> m_BYTE_POSITION;
    // <xs:element name="BIT-POSITION" type="xs:unsignedInt" minOccurs="0">
    protected Nullable<UInt32> m_BIT_POSITION;
    // <xs:element name="LENGTH-KEYData" type="LENGTH-KEY_Type">
    protected LENGTH_KEY_Type m_LENGTH_KEYData;
    #endregion
    #region "Constructors including Init helper"
    protected override void Init()
    {
      // The optional OID and SEMANTIC attributes start as null, meaning absent.
      m_OID = null;
      m_SEMANTIC = null;
      // SHORT-NAME is a required element, so it starts as a non-null string rather than null.
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_BYTE_POSITION = null;
      m_BIT_POSITION = null;
      // The required LENGTH-KEYData child is created up front with its element name, so a new
      // object already holds one. The setter refuses null, so this child stays present.
      m_LENGTH_KEYData = new LENGTH_KEY_Type("LENGTH-KEYData");
    }
    //Clone Constructor
    public override Object Clone()
    {
      LENGTH_KEY OC = new LENGTH_KEY(_elementName);
      // Strings and nullable UInt32 values are copied by assignment.
      OC.m_OID = m_OID;
      OC.m_SEMANTIC = m_SEMANTIC;
      OC.m_SHORT_NAME = m_SHORT_NAME;
      // Class-typed children are copied through their own Clone instead of sharing the reference,
      // and null stays null.
      OC.m_LONG_NAME = (m_LONG_NAME == null) ? null : (text_)m_LONG_NAME.Clone();
      OC.m_DESC = (m_DESC == null) ? null : (DESCRIPTION)m_DESC.Clone();
      OC.m_BYTE_POSITION = m_BYTE_POSITION;
      OC.m_BIT_POSITION = m_BIT_POSITION;
      OC.m_LENGTH_KEYData = (m_LENGTH_KEYData == null) ? null : (LENGTH_KEY_Type)m_LENGTH_KEYData.Clone();
      return OC;
    }
    #endregion
    #region "Serialisation Overrides and ContenType Operations "
    protected override string TargetNamespace { get { return "";} }
  [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string OID
  {
  get
  {return m_OID;}
  set
  {
    if (value == null)
    {
      m_OID = null;
    }
    else
    {
      // Non-null text goes through the Preserve whitespace rule before it is stored; null clears
      // the attribute.
      value = WhitespaceUtils.Preserve(value);
      m_OID = value;
    }
  }
  }
      [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string SEMANTIC
      {
      get
      {return m_SEMANTIC;}
      set
      {
        if (value == null)
        {
          m_SEMANTIC = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_SEMANTIC = value;
        }
      }
      }
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the OID and SEMANTIC setters, this setter has no separate null branch;
                // the value goes straight through Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // The child is renamed to LONG-NAME before it is stored, so its tag follows
                    // the property it is assigned to, whatever name it had before.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = (text_)value;
                }
            }
        }
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // As with LONG_NAME, the supplied DESCRIPTION is renamed to DESC before it is
                    // stored.
                    SetElementName(value, "DESC");
                    m_DESC = (DESCRIPTION)value;
                }
            }
        }
        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public Nullable<UInt32> BYTE_POSITION
        {
            get
            {
                return m_BYTE_POSITION;
            }
            set
            {
                // Null means the optional BYTE-POSITION element is omitted.
                if (!value.HasValue)
                {
                    m_BYTE_POSITION = null;
                }
                else
                {
                    m_BYTE_POSITION = value;
                }
            }
        }
        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public Nullable<UInt32> BIT_POSITION
        {
            get
            {
                return m_BIT_POSITION;
            }
            set
            {
                // Null means the optional BIT-POSITION element is omitted; BIT-POSITION is set and
                // stored separately from BYTE_POSITION.
                if (!value.HasValue)
                {
                    m_BIT_POSITION = null;
                }
                else
                {
                    m_BIT_POSITION = value;
                }
            }
        }
        /// <summary>
        /// Unlike LONG-NAME and DESC, which are marked Element, this child is marked PseudoElement.
        /// </summary>
        [ElementInfoSeqClsMnd("LENGTH-KEYData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(LENGTH_KEY_Type), false)]
        public LENGTH_KEY_Type LENGTH_KEYData
        {
            get
            {
                return m_LENGTH_KEYData;
            }
            set
            {
                // Throws on null before the element name is set, so the required child set up by
                // Init can never be replaced by null.
                Throw_IfPropertyIsNull(value, "LENGTH-KEYData");
                // The new child is renamed to LENGTH-KEYData, as the optional child setters do for
                // their own names.
                SetElementName(value, "LENGTH-KEYData");
                m_LENGTH_KEYData = value;
            }
        }
        public override string Namespace {get{ return "";}}
        // Return the Base XmlObjectBase class == this
        public override XmlObjectBase GetBase()
        {
          // Like LEADING_LENGTH_INFO_TYPE, this class derives from XmlCommonBase and returns
          // itself as the base object.
          return this;
        }
        #endregion
    #endregion
  }
}
