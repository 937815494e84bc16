/*
 * Holds an ordered list of DTCS_Choice entries under a DTCS element; each entry carries either a
 * DTC-REF link or an inline DTC. The list is made in Init, reached through a getter-only property
 * and deep-copied by Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTCS", "", true, false, false)]
    public partial class DTCS : XmlCommonBase
    {
        protected XmlObjectCollection<DTCS_Choice> m_DTCS_Choice;

        public DTCS() : base() { }

        public DTCS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DTCS_Choice = new XmlObjectCollection<DTCS_Choice>("DTCS_Choice", "", 1, -1, true);
        }

        public override object Clone()
        {
            DTCS newObject = new DTCS(_elementName);
            // Each entry is cloned through DTCS_Choice.Clone, which keeps that entry's chosen
            // member, and is appended in order.
            foreach (DTCS_Choice item in m_DTCS_Choice)
                newObject.m_DTCS_Choice.Add((DTCS_Choice)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DTCS_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<DTCS_Choice> DTCS_Choice
        {
            get { return m_DTCS_Choice; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
