/*
 * Holds one FLASH XML element as an object: the ID and OID attributes, plus the child elements
 * SHORT-NAME, LONG-NAME, DESC, ADMIN-DATA, COMPANY-DATAS, ECU-MEMS and ECU-MEM-CONNECTORS in that
 * sequence. The mapping attribute on each property names its XML item and its whitespace rule. The
 * setters apply those rules to strings and hand each child object its element name before storing
 * it. Init sets the empty state. Clone builds an independent copy whose children come from their
 * own Clone methods.
 */
namespace odxLib
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASH", "", true, true, false)]
    public partial class FLASH : XmlCommonBase, IODX_CATEGORY
    {
        public FLASH() : base() { }
        /// <summary>
        /// Clone passes the current _elementName through this constructor, so a copy keeps the same
        /// tag as its source.
        /// </summary>
        public FLASH(string elementName) : base(elementName) { }
        /// <summary>
        /// ID and SHORT_NAME start as empty strings in Init, while OID and every child object start
        /// as null, which stands for an absent item.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected COMPANY_DATAS m_COMPANY_DATAS;
        protected ECU_MEMS m_ECU_MEMS;
        protected ECU_MEM_CONNECTORS m_ECU_MEM_CONNECTORS;

        /// <summary>
        /// Resets every field: empty strings for ID and SHORT_NAME, null for the rest.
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
            m_ECU_MEMS = null;
            m_ECU_MEM_CONNECTORS = null;
        }

        /// <summary>
        /// Strings are assigned directly because they are immutable. Each non-null child is
        /// replaced by the result of its own Clone, so later edits to the copy's children do not
        /// reach this object. Null children stay null.
        /// </summary>
        public override object Clone()
        {
            FLASH obj = new FLASH(this._elementName);

            obj.m_ID = m_ID;

            obj.m_OID = m_OID;

            obj.m_SHORT_NAME = m_SHORT_NAME;

            if (m_LONG_NAME != null)
                obj.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
            else
                obj.m_LONG_NAME = null;

            if (m_DESC != null)
                obj.m_DESC = (DESCRIPTION) m_DESC.Clone();
            else
                obj.m_DESC = null;

            if (m_ADMIN_DATA != null)
                obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            else
                obj.m_ADMIN_DATA = null;

            if (m_COMPANY_DATAS != null)
                obj.m_COMPANY_DATAS = (COMPANY_DATAS) m_COMPANY_DATAS.Clone();
            else
                obj.m_COMPANY_DATAS = null;

            if (m_ECU_MEMS != null)
                obj.m_ECU_MEMS = (ECU_MEMS) m_ECU_MEMS.Clone();
            else
                obj.m_ECU_MEMS = null;

            if (m_ECU_MEM_CONNECTORS != null)
                obj.m_ECU_MEM_CONNECTORS = (ECU_MEM_CONNECTORS) m_ECU_MEM_CONNECTORS.Clone();
            else
                obj.m_ECU_MEM_CONNECTORS = null;

            return obj;
        }

        /// <summary>
        /// This and Namespace both return an empty string, matching the empty namespace arguments
        /// given in the mapping attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary>
        /// Uses the collapse rule, so the setter turns runs of whitespace into single spaces and
        /// trims the ends. For example, "  A   B " is stored as "A B".
        /// </summary>
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }

            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        /// <summary>
        /// Unlike ID, this setter checks for null first. Null is stored as is, so the attribute can
        /// be cleared, and any other value passes through Preserve unchanged in its whitespace.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }

        /// <summary>
        /// There is no null branch here, so the value always goes through Preserve before it is
        /// stored.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

            set
            {
                // Assigning null clears the child and skips the naming step.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Tags the assigned object with LONG-NAME before storing it. The object passed in
                // is itself modified, so one instance placed in two slots ends up carrying the
                // name of the last slot.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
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
                // Same pattern as LONG_NAME: null clears, and any other object is named DESC
                // first.
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }

            set
            {
                // Null clears. Otherwise the object is named ADMIN-DATA before it is stored.
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlElementType.Element, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            get
            {
                return m_COMPANY_DATAS;
            }

            set
            {
                // Null clears. Otherwise the object is named COMPANY-DATAS before it is stored.
                if (value == null)
                {
                    m_COMPANY_DATAS = null;
                    return;
                }
                SetElementName(value, "COMPANY-DATAS");
                m_COMPANY_DATAS = value;
            }
        }

        [ElementInfoSeqClsOpt("ECU-MEMS", "", XmlElementType.Element, typeof(ECU_MEMS))]
        public ECU_MEMS ECU_MEMS
        {
            get
            {
                return m_ECU_MEMS;
            }

            set
            {
                // Null clears. Otherwise the object is named ECU-MEMS before it is stored.
                if (value == null)
                {
                    m_ECU_MEMS = null;
                    return;
                }
                SetElementName(value, "ECU-MEMS");
                m_ECU_MEMS = value;
            }
        }

        [ElementInfoSeqClsOpt("ECU-MEM-CONNECTORS", "", XmlElementType.Element, typeof(ECU_MEM_CONNECTORS))]
        public ECU_MEM_CONNECTORS ECU_MEM_CONNECTORS
        {
            get
            {
                return m_ECU_MEM_CONNECTORS;
            }

            set
            {
                // Null clears. Otherwise the object is named ECU-MEM-CONNECTORS before it is
                // stored.
                if (value == null)
                {
                    m_ECU_MEM_CONNECTORS = null;
                    return;
                }
                SetElementName(value, "ECU-MEM-CONNECTORS");
                m_ECU_MEM_CONNECTORS = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary>
        /// Returns the instance itself, as the base-typed object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
