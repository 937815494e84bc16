/*
 * Stores a reference made of four XML attributes (ID-REF, DOCREF, DOCTYPE, REVISION) plus a
 * RELATION-TYPE child element. String members pass through WhitespaceUtils.Preserve when set, and
 * the optional members use null for absent. Clone copies every field.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>An ODXLINK with a RELATION-TYPE child.</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-DIAG-COMM-REF", "", true, false, false)]
    public partial class RELATED_DIAG_COMM_REF : XmlCommonBase
    {
        protected string m_ID_REF;
        protected string m_DOCREF;
        /// <summary>
        /// Nullable, so that an unset DOCTYPE (null) can be told apart from every enumeration
        /// value.
        /// </summary>
        protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
        protected string m_REVISION;
        protected string m_RELATION_TYPE;

        public RELATED_DIAG_COMM_REF() : base() { }

        public RELATED_DIAG_COMM_REF(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // ID_REF and RELATION_TYPE, both mandatory, start as ""; the three optional attributes
            // start null.
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_RELATION_TYPE = "";
        }

        public override object Clone()
        {
            // Every field is either an immutable string or a nullable enum value, so plain
            // assignment already yields a copy independent of this one.
            RELATED_DIAG_COMM_REF newObject = new RELATED_DIAG_COMM_REF(_elementName);
            newObject.m_ID_REF = m_ID_REF;
            newObject.m_DOCREF = m_DOCREF;
            newObject.m_DOCTYPE = m_DOCTYPE;
            newObject.m_REVISION = m_REVISION;
            newObject.m_RELATION_TYPE = m_RELATION_TYPE;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            get { return m_ID_REF; }
            set { m_ID_REF = WhitespaceUtils.Preserve(value); }
        }

        [AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DOCREF
        {
            get { return m_DOCREF; }
            // A null DOCREF stays null and skips Preserve, so the optional attribute can be
            // cleared. REVISION's setter follows the same rule.
            set { m_DOCREF = (value != null) ? WhitespaceUtils.Preserve(value) : null; }
        }

        /// <summary>
        /// Text is converted through the Enumerations methods DOCTYPEFromString and
        /// DOCTYPEToString, named in the attribute; the setter stores the value without checks.
        /// </summary>
        [AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            get { return m_DOCTYPE; }
            set { m_DOCTYPE = value; }
        }

        [AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REVISION
        {
            get { return m_REVISION; }
            set { m_REVISION = (value != null) ? WhitespaceUtils.Preserve(value) : null; }
        }

        [ElementInfoSeqPrimMnd("RELATION-TYPE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RELATION_TYPE
        {
            get { return m_RELATION_TYPE; }
            // Unlike the optional setters, this one has no null branch and hands the value
            // straight to Preserve.
            set { m_RELATION_TYPE = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
