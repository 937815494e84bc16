/*
 * Models a DTC-DOP element: ID and OID attributes, then SHORT-NAME, optional LONG-NAME, DESC and
 * ADMIN-DATA, and mandatory DIAG-CODED-TYPE, PHYSICAL-TYPE, COMPU-METHOD and DTCS children. Init
 * fills the strings with "" or null and pre-creates the PHYSICAL-TYPE, COMPU-METHOD and DTCS
 * children. It leaves DIAG_CODED_TYPE null until a caller sets it. Optional setters accept null,
 * while mandatory setters reject it through Throw_IfPropertyIsNull. Clone copies the strings and
 * clones every non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-DOP", "", true, false, false)]
    public partial class DTC_DOP : XmlCommonBase, IDOP_BASE
    {
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
        protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
        protected COMPU_METHOD m_COMPU_METHOD;
        protected DTCS m_DTCS;

        public DTC_DOP() : base() { }

        public DTC_DOP(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_ID = "";
            // OID starts null, matching its setter, which keeps null, while ID and SHORT_NAME
            // start as empty strings.
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            // DIAG_CODED_TYPE is an interface with no default here, so a new DTC_DOP has it null
            // even though its setter refuses null. Read it only after assigning one.
            m_DIAG_CODED_TYPE = null;
            // These three children are created with their element names, so a new object already
            // holds a value for each property whose setter rejects null.
            m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
            m_COMPU_METHOD = new COMPU_METHOD("COMPU-METHOD");
            m_DTCS = new DTCS("DTCS");
        }

        public override object Clone()
        {
            DTC_DOP newObject = new DTC_DOP(_elementName);
            newObject.m_ID = m_ID;
            newObject.m_OID = m_OID;
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            newObject.m_LONG_NAME = (m_LONG_NAME != null) ? (text_)m_LONG_NAME.Clone() : null;
            newObject.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
            newObject.m_ADMIN_DATA = (m_ADMIN_DATA != null) ? (ADMIN_DATA)m_ADMIN_DATA.Clone() : null;
            // The coded type is cloned through its interface, so Clone runs on whatever concrete
            // object was assigned.
            newObject.m_DIAG_CODED_TYPE = (m_DIAG_CODED_TYPE != null) ? (IDIAG_CODED_TYPE)m_DIAG_CODED_TYPE.Clone() : null;
            newObject.m_PHYSICAL_TYPE = (m_PHYSICAL_TYPE != null) ? (PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone() : null;
            newObject.m_COMPU_METHOD = (m_COMPU_METHOD != null) ? (COMPU_METHOD)m_COMPU_METHOD.Clone() : null;
            newObject.m_DTCS = (m_DTCS != null) ? (DTCS)m_DTCS.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            // Collapse follows the rule named in the attribute: for example, "  a   b " becomes "a
            // b".
            set { m_ID = WhitespaceUtils.Collapse(value); }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            // A null value is kept as null instead of being passed to Preserve; any other string
            // keeps its whitespace as given.
            set { m_OID = (value != null) ? WhitespaceUtils.Preserve(value) : null; }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set { m_SHORT_NAME = WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value != null)
                    SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set
            {
                if (value != null)
                    SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value != null)
                    SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IDIAG_CODED_TYPECreateObject method for this
        /// interface-typed element, since an interface cannot be created directly.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("DIAG-CODED-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
        public IDIAG_CODED_TYPE DIAG_CODED_TYPE
        {
            get { return m_DIAG_CODED_TYPE; }
            set
            {
                // The null check runs before value.GetBase(), so a null value is stopped by
                // Throw_IfPropertyIsNull rather than failing on that call.
                Throw_IfPropertyIsNull(value, "DIAG_CODED_TYPE");
                // SetElementName takes the base object, so the interface value is unwrapped
                // through GetBase first.
                SetElementName(value.GetBase(), "DIAG-CODED-TYPE");
                m_DIAG_CODED_TYPE = value;
            }
        }

        [ElementInfoSeqClsMnd("PHYSICAL-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_TYPE), false)]
        public PHYSICAL_TYPE PHYSICAL_TYPE
        {
            get { return m_PHYSICAL_TYPE; }
            set
            {
                // Null is refused, so PHYSICAL_TYPE, COMPU_METHOD and DTCS stay non-null after
                // Init creates them, as long as only the setters write them.
                Throw_IfPropertyIsNull(value, "PHYSICAL_TYPE");
                SetElementName(value, "PHYSICAL-TYPE");
                m_PHYSICAL_TYPE = value;
            }
        }

        [ElementInfoSeqClsMnd("COMPU-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_METHOD), false)]
        public COMPU_METHOD COMPU_METHOD
        {
            get { return m_COMPU_METHOD; }
            set
            {
                Throw_IfPropertyIsNull(value, "COMPU_METHOD");
                SetElementName(value, "COMPU-METHOD");
                m_COMPU_METHOD = value;
            }
        }

        [ElementInfoSeqClsMnd("DTCS", "", XmlObjectBase.XmlElementType.Element, typeof(DTCS), false)]
        public DTCS DTCS
        {
            get { return m_DTCS; }
            set
            {
                Throw_IfPropertyIsNull(value, "DTCS");
                SetElementName(value, "DTCS");
                m_DTCS = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
