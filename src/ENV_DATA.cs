/*
 * Models one ENV-DATA XML element in the empty namespace. Its contents are the ID and OID
 * attributes, a SHORT-NAME child, optional LONG-NAME, DESC, ADMIN-DATA and BYTE-SIZE children, a
 * mandatory PARAMS child and an optional choice container. Each property stores its value in a
 * protected field. The attribute on each property gives LiquidTechnologies.Runtime the XML name,
 * conversion type and whitespace rule for that member. Init sets the starting values, and Clone
 * builds a copy from the same fields.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATA", "", true, true, false)]

    public partial class ENV_DATA : XmlCommonBase, IBASIC_STRUCTURE, XmlObjectInterface, System.ICloneable, ICOMPLEX_DOP, IDOP_BASE
    {
		public ENV_DATA() : base() { }
		public ENV_DATA(string elementName) : base(elementName) { }

        /// <summary>
        /// ID and SHORT_NAME start as empty strings, not null. PARAMS starts as a fresh params_
        /// named "PARAMS" because its attribute marks it mandatory. Every other member starts as
        /// null, meaning absent.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_BYTE_SIZE = null;
            m_PARAMS = new params_("PARAMS");
            m_ENV_DATA_Type_Choice = null;
        }

        #region Clone
        /// <summary>
        /// Strings and the uint? are copied by assignment, which is enough because strings are
        /// immutable and uint? is a value type. Each complex child is copied through its own Clone,
        /// and a null child stays null. The copy keeps this instance's _elementName.
        /// </summary>
        public override object Clone()
        {
            ENV_DATA o = new ENV_DATA(_elementName);
            o.m_ID = m_ID;
            o.m_OID = m_OID;
            o.m_SHORT_NAME = m_SHORT_NAME;
            o.m_LONG_NAME = (text_)((m_LONG_NAME == null) ? null : m_LONG_NAME.Clone());
            o.m_DESC = (DESCRIPTION)((m_DESC == null) ? null : m_DESC.Clone());
            o.m_ADMIN_DATA = (ADMIN_DATA)((m_ADMIN_DATA == null) ? null : m_ADMIN_DATA.Clone());
            o.m_BYTE_SIZE = m_BYTE_SIZE;
            o.m_PARAMS = (params_)((m_PARAMS == null) ? null : m_PARAMS.Clone());
            o.m_ENV_DATA_Type_Choice = (ENV_DATA_Type_Choice)((m_ENV_DATA_Type_Choice == null) ? null : m_ENV_DATA_Type_Choice.Clone());
            return o;
        }
        #endregion

        #region Simple Content

        /// <summary>
        /// This namespace and the one returned by Namespace are both empty, matching the empty
        /// namespace argument in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }


        protected string m_ID;
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            // ID passes through WhitespaceUtils.Collapse before it is stored, following the
            // Collapse rule in its attribute. OID and SHORT_NAME use Preserve instead.
            set { value = WhitespaceUtils.Collapse(value); m_ID = value; }
        }


        protected string m_OID;
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            // Null is stored as given so the OID can be cleared. Any other value passes through
            // Preserve first.
            set { if (value != null) { m_OID = WhitespaceUtils.Preserve(value); } else { m_OID = null; } }
        }

        #endregion


        #region Simple Children


        protected string m_SHORT_NAME;
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set { value = WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; }
        }
        #endregion

        #region Complex Children - Multiples


        #endregion

        #region Complex Choices

        #endregion

        #region Complex Children - Singles


        protected text_ m_LONG_NAME;
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get { return m_LONG_NAME; }
            // A non-null value is given the element name LONG-NAME before it is stored. DESC and
            // ADMIN_DATA follow the same pattern with their own names, and null clears the child.
            set { if (value == null) { m_LONG_NAME = null; } else { SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } }
        }


        protected DESCRIPTION m_DESC;
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set { if (value == null) { m_DESC = null; } else { SetElementName(value, "DESC"); m_DESC = value; } }
        }


        protected ADMIN_DATA m_ADMIN_DATA;
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set { if (value == null) { m_ADMIN_DATA = null; } else { SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } }
        }


        protected uint? m_BYTE_SIZE;
        [ElementInfoSeqPrimOpt("BYTE-SIZE", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BYTE_SIZE
        {
            get { return m_BYTE_SIZE; }
            // Both branches store the value, so null simply marks BYTE-SIZE as absent.
            set { if (value == null) { m_BYTE_SIZE = null; } else { m_BYTE_SIZE = value; } }
        }


        protected params_ m_PARAMS;
        [ElementInfoSeqClsMnd("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_
        {
            get { return m_PARAMS; }
            // The value is checked with Throw_IfPropertyIsNull before it is stored, since the
            // attribute marks PARAMS mandatory. A non-null value is then named PARAMS.
            set { Throw_IfPropertyIsNull(value, "params_"); if (value != null) { SetElementName(value, "PARAMS"); } m_PARAMS = value; }
        }

        #endregion

        #region Complex Choice Containers


        protected ENV_DATA_Type_Choice m_ENV_DATA_Type_Choice;
        [ElementInfoSeqClsOpt("ENV-DATA_Type_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(ENV_DATA_Type_Choice))]
        public ENV_DATA_Type_Choice ENV_DATA_Type_Choice
        {
            get { return m_ENV_DATA_Type_Choice; }
            // Unlike the other complex children, the choice container is not renamed with
            // SetElementName. Its attribute declares it a PseudoElement.
            set { if (value == null) { m_ENV_DATA_Type_Choice = null; } else { m_ENV_DATA_Type_Choice = value; } }
        }

        #endregion

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this same instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
