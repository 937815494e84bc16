/*
 * Holds an ordered list of DIAG_COMMS_Choice entries under a DIAG-COMMS element with no namespace;
 * each entry picks one diagnostic communication. Init creates the list, the getter-only property
 * hands that same list to callers to fill, and Clone copies it entry by entry.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-COMMS", "", true, false, false)]
    public partial class DIAG_COMMS : XmlCommonBase
    {
        protected XmlObjectCollection<DIAG_COMMS_Choice> m_DIAG_COMMS_Choice;

        public DIAG_COMMS() : base() { }

        public DIAG_COMMS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DIAG_COMMS_Choice = new XmlObjectCollection<DIAG_COMMS_Choice>("DIAG-COMMS_Choice", "", 1, -1, true);
        }

        public override object Clone()
        {
            DIAG_COMMS newObject = new DIAG_COMMS(_elementName);
            // Clone adds straight into newObject's list without creating one, so it depends on
            // construction having set that list up. It appends a clone of each entry in the same
            // order, so the copy holds no entry object of this one.
            foreach (DIAG_COMMS_Choice item in m_DIAG_COMMS_Choice)
                newObject.m_DIAG_COMMS_Choice.Add((DIAG_COMMS_Choice)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DIAG-COMMS_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<DIAG_COMMS_Choice> DIAG_COMMS_Choice
        {
            get { return m_DIAG_COMMS_Choice; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
