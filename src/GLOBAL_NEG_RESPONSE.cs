/*
 * Models the GLOBAL-NEG-RESPONSE XML element as an IRESPONSE, with ID and OID attributes and the
 * child elements SHORT-NAME, LONG-NAME, DESC, ADMIN-DATA and PARAMS. Init sets the start values:
 * ID and SHORT_NAME begin as empty strings, OID and the three optional children as null, and
 * PARAMS as an empty params_ named "PARAMS". String setters pass values through the
 * WhitespaceUtils rule named in each attribute before storing them. Object setters call
 * SetElementName with the child's XML element name before storing it. Clone copies the strings and
 * clones every non-null child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-NEG-RESPONSE", "", true, true, false)]
    public partial class GLOBAL_NEG_RESPONSE : XmlCommonBase, IRESPONSE
    {
        public GLOBAL_NEG_RESPONSE() : base() { }
        public GLOBAL_NEG_RESPONSE(string elementName) : base(elementName) { }
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected params_ m_PARAMS;
        /// <summary>
        /// PARAMS is the only child object given a value here, because its attribute marks it
        /// mandatory. The optional children stay null until they are assigned.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_PARAMS = new params_("PARAMS");
        }
        /// <summary>
        /// Strings are assigned directly because .NET strings are immutable. Each child is cloned
        /// only when it is non-null, and a null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            GLOBAL_NEG_RESPONSE copy = new GLOBAL_NEG_RESPONSE(_elementName);
            copy.m_ID = m_ID;
            copy.m_OID = m_OID;
            copy.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null)
            {
                copy.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
            }
            else copy.m_LONG_NAME = null;
            if (m_DESC != null)
            {
                copy.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            else copy.m_DESC = null;
            if (m_ADMIN_DATA != null)
            {
                copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            else copy.m_ADMIN_DATA = null;
            if (m_PARAMS != null)
            {
                copy.m_PARAMS = (params_)m_PARAMS.Clone();
            }
            else copy.m_PARAMS = null;
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // The collapse rule trims leading and trailing whitespace and shrinks each inner
                // run to one space, so " a  b " is stored as "a b". ID has no null branch, so a
                // null value goes straight to Collapse.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        [AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // A null value is stored directly and skips Preserve, so OID can be cleared back
                // to the null it gets from Init.
                if (value == null) { m_OID = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
                // The assigned object takes the name "LONG-NAME", whatever name it had before.
                // Null clears the field and returns before the assignment below. DESC and
                // ADMIN_DATA follow the same pattern.
                if (value != null) SetElementName(value, "LONG-NAME");
                else { m_LONG_NAME = null; return; }
                m_LONG_NAME = value;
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
                if (value != null) SetElementName(value, "DESC");
                else { m_DESC = null; return; }
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value != null) SetElementName(value, "ADMIN-DATA");
                else { m_ADMIN_DATA = null; return; }
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsMnd("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_
        {
            get
            {
                return m_PARAMS;
            }
            set
            {
                // PARAMS is mandatory, so null goes to Throw_IfPropertyIsNull first, before
                // anything is stored. A non-null value is renamed "PARAMS" before it replaces the
                // current one.
                Throw_IfPropertyIsNull(value, "PARAMS");
                if (value != null) SetElementName(value, "PARAMS");
                m_PARAMS = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
