/*
 * Represents a MATCHING-PARAMETER as a sequence of an EXPECTED-VALUE text element and two
 * mandatory short-name references, DIAG-COMM-SNREF and OUT-PARAM-IF-SNREF. Init fills all three
 * fields, so a new object starts with its child references already created, and the reference
 * setters check for null before storing.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-PARAMETER", "", true, false, false)]
    public partial class MATCHING_PARAMETER : XmlCommonBase
    {
        protected string m_EXPECTED_VALUE;
        protected SNREF m_DIAG_COMM_SNREF;
        protected SNREF m_OUT_PARAM_IF_SNREF;

        public MATCHING_PARAMETER() : base() { }

        public MATCHING_PARAMETER(string elementName) : base(elementName) { }

        /// <summary>
        /// EXPECTED_VALUE starts as "" rather than null, and each SNREF is created already carrying
        /// its element name.
        /// </summary>
        protected override void Init()
        {
            m_EXPECTED_VALUE = "";
            m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
            m_OUT_PARAM_IF_SNREF = new SNREF("OUT-PARAM-IF-SNREF");
        }

        /// <summary>
        /// The strings are shared, which is harmless because strings are immutable. The SNREFs are
        /// cloned, so the copy can be changed without touching this object.
        /// </summary>
        public override object Clone()
        {
            MATCHING_PARAMETER newObject = new MATCHING_PARAMETER(_elementName);
            newObject.m_EXPECTED_VALUE = m_EXPECTED_VALUE;
            newObject.m_DIAG_COMM_SNREF = (m_DIAG_COMM_SNREF != null) ? (SNREF)m_DIAG_COMM_SNREF.Clone() : null;
            newObject.m_OUT_PARAM_IF_SNREF = (m_OUT_PARAM_IF_SNREF != null) ? (SNREF)m_OUT_PARAM_IF_SNREF.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqPrimMnd("EXPECTED-VALUE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string EXPECTED_VALUE
        {
            get { return m_EXPECTED_VALUE; }
            // The value passes through WhitespaceUtils.Preserve before it is stored, which matches
            // the Preserve rule in the attribute above.
            set { m_EXPECTED_VALUE = WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF DIAG_COMM_SNREF
        {
            get { return m_DIAG_COMM_SNREF; }
            set
            {
                // The value goes to Throw_IfPropertyIsNull before anything is stored. A non-null
                // reference then gets the name "DIAG-COMM-SNREF", so it is written under this tag
                // whatever name it was built with.
                Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
                SetElementName(value, "DIAG-COMM-SNREF");
                m_DIAG_COMM_SNREF = value;
            }
        }

        [ElementInfoSeqClsMnd("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF OUT_PARAM_IF_SNREF
        {
            get { return m_OUT_PARAM_IF_SNREF; }
            set
            {
                Throw_IfPropertyIsNull(value, "OUT_PARAM_IF_SNREF");
                SetElementName(value, "OUT-PARAM-IF-SNREF");
                m_OUT_PARAM_IF_SNREF = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
