/*
 * Models one CODED-CONST XML element as a mutable object: a parameter with a short name, an
 * optional long name and description, optional byte and bit positions, a coded value string and a
 * coded type object. The attributes on each property tell the LiquidTechnologies runtime which XML
 * attribute or child element it maps to, in sequence order, and how to convert and trim its text.
 * Init resets every field to its default, and Clone builds an independent copy. Child-object
 * setters stamp the expected tag name on the child before storing it, so the child is written
 * under this element's tag for it.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODED-CONST", "", true, true, false)]
    public partial class CODED_CONST : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        public CODED_CONST() : base() { }
        public CODED_CONST(string elementName) : base(elementName) { }
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected uint? m_BYTE_POSITION;
        protected uint? m_BIT_POSITION;
        protected string m_CODED_VALUE;
        protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
        /// <summary>
        /// Only the two mandatory text elements, SHORT-NAME and CODED-VALUE, start as empty
        /// strings. Every optional attribute or element starts as null, which stands for "absent".
        /// </summary>
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            m_CODED_VALUE = "";
            m_DIAG_CODED_TYPE = null;
        }
        /// <summary>
        /// The copy keeps this instance's element name. Strings and nullable positions are assigned
        /// directly. Each child object is copied through its own Clone, and the null-conditional
        /// call keeps an absent child null in the copy instead of throwing.
        /// </summary>
        public override object Clone()
        {
            CODED_CONST d = new CODED_CONST(_elementName);
            d.m_OID = m_OID;
            d.m_SEMANTIC = m_SEMANTIC;
            d.m_SHORT_NAME = m_SHORT_NAME;
            d.m_LONG_NAME = (text_)m_LONG_NAME?.Clone();
            d.m_DESC = (DESCRIPTION)m_DESC?.Clone();
            d.m_BYTE_POSITION = m_BYTE_POSITION;
            d.m_BIT_POSITION = m_BIT_POSITION;
            d.m_CODED_VALUE = m_CODED_VALUE;
            d.m_DIAG_CODED_TYPE = (IDIAG_CODED_TYPE)m_DIAG_CODED_TYPE?.Clone();
            return d;
        }
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        /// <summary>
        /// OID and SEMANTIC are XML attributes. A null value clears the attribute and skips the
        /// whitespace step.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }
        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            get
            {
                return m_SEMANTIC;
            }
            set
            {
                if (value == null)
                {
                    m_SEMANTIC = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_SEMANTIC = value;
            }
        }
        /// <summary>
        /// Unlike the attribute setters, this setter has no null branch, so a null value goes
        /// straight to WhitespaceUtils.Preserve.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            // The child is renamed to LONG-NAME before it is stored, so a text_ object taken from
            // another element is written under this element's tag. DESC follows the same pattern.
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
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
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        /// <summary>
        /// BYTE-POSITION and BIT-POSITION use the Collapse whitespace rule because they are parsed
        /// as unsigned integers. Null leaves the element out, and any other value is stored
        /// unchanged.
        /// </summary>
        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BYTE_POSITION
        {
            get
            {
                return m_BYTE_POSITION;
            }
            set
            {
                if (value == null)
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
        public uint? BIT_POSITION
        {
            get
            {
                return m_BIT_POSITION;
            }
            set
            {
                if (value == null)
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
        /// CODED-VALUE is mandatory and kept as a string exactly as it appears in the XML, with
        /// whitespace preserved, rather than converted to a number.
        /// </summary>
        [ElementInfoSeqPrimMnd("CODED-VALUE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string CODED_VALUE
        {
            get
            {
                return m_CODED_VALUE;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_CODED_VALUE = value;
            }
        }
        /// <summary>
        /// The concrete type of this abstract child is produced by
        /// ClassFactory.IDIAG_CODED_TYPECreateObject when the element is read.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("DIAG-CODED-TYPE", "", XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
        public IDIAG_CODED_TYPE DIAG_CODED_TYPE
        {
            get
            {
                return m_DIAG_CODED_TYPE;
            }
            set
            {
                // Throw_IfPropertyIsNull sees the value before anything is stored. The null check
                // after it guards the GetBase call, which renames the underlying object to
                // DIAG-CODED-TYPE.
                Throw_IfPropertyIsNull(value, "OID");
                if (value != null)
                {
                    SetElementName(value.GetBase(), "DIAG-CODED-TYPE");
                }
                m_DIAG_CODED_TYPE = value;
            }
        }
        /// <summary>
        /// Both Namespace and TargetNamespace return an empty string, so the element and its
        /// children belong to no XML namespace.
        /// </summary>
        public override string Namespace
        {
            get { return @""; }
        }
        /// <summary>
        /// Returning this lets callers that hold the object only through an interface, such as
        /// IPOSITIONABLE_PARAM, reach the XmlObjectBase it is built on. The DIAG_CODED_TYPE setter
        /// uses GetBase in the same way.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
