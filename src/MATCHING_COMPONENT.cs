/*
 * Holds a MATCHING-COMPONENT: the EXPECTED-VALUE text, the mandatory OUT-PARAM-IF-SNREF reference
 * and a MATCHING_COMPONENT_Choice group. Init creates both child objects at once, and their
 * setters reject null, so after construction neither is null. Clone copies the text and clones
 * both children.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-COMPONENT", "", true, false, false)]
    public partial class MATCHING_COMPONENT : XmlCommonBase
    {
        protected string m_EXPECTED_VALUE;
        protected SNREF m_OUT_PARAM_IF_SNREF;
        protected MATCHING_COMPONENT_Choice m_MATCHING_COMPONENT_Choice;

        public MATCHING_COMPONENT() : base() { }

        public MATCHING_COMPONENT(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // EXPECTED_VALUE starts empty rather than null, and its setter keeps whitespace
            // exactly as given.
            m_EXPECTED_VALUE = "";
            m_OUT_PARAM_IF_SNREF = new SNREF("OUT-PARAM-IF-SNREF");
            m_MATCHING_COMPONENT_Choice = new MATCHING_COMPONENT_Choice("MATCHING-COMPONENT_Choice");
        }

        public override object Clone()
        {
            MATCHING_COMPONENT newObject = new MATCHING_COMPONENT(_elementName);
            newObject.m_EXPECTED_VALUE = m_EXPECTED_VALUE;
            newObject.m_OUT_PARAM_IF_SNREF = (m_OUT_PARAM_IF_SNREF != null) ? (SNREF)m_OUT_PARAM_IF_SNREF.Clone() : null;
            newObject.m_MATCHING_COMPONENT_Choice = (m_MATCHING_COMPONENT_Choice != null) ? (MATCHING_COMPONENT_Choice)m_MATCHING_COMPONENT_Choice.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqPrimMnd("EXPECTED-VALUE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string EXPECTED_VALUE
        {
            get { return m_EXPECTED_VALUE; }
            set { m_EXPECTED_VALUE = WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoSeqClsMnd("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF OUT_PARAM_IF_SNREF
        {
            get { return m_OUT_PARAM_IF_SNREF; }
            set
            {
                Throw_IfPropertyIsNull(value, "OUT_PARAM_IF_SNREF");
                // Gives the assigned reference the OUT-PARAM-IF-SNREF tag, whatever name it was
                // built with.
                SetElementName(value, "OUT-PARAM-IF-SNREF");
                m_OUT_PARAM_IF_SNREF = value;
            }
        }

        [ElementInfoSeqClsMnd("MATCHING-COMPONENT_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(MATCHING_COMPONENT_Choice), false)]
        public MATCHING_COMPONENT_Choice MATCHING_COMPONENT_Choice
        {
            get { return m_MATCHING_COMPONENT_Choice; }
            set
            {
                Throw_IfPropertyIsNull(value, "MATCHING_COMPONENT_Choice");
                // There is no SetElementName here. The choice is a pseudo-element with no tag of
                // its own, so its selected member appears directly inside this element.
                m_MATCHING_COMPONENT_Choice = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
