/*
 * Wraps an ordered list of ODXLINK entries written as DIAG-LAYER-REF elements inside a
 * DIAG-LAYER-REFS element. Init creates the empty list. The getter-only property lets callers add
 * or remove links without replacing the list, and Clone rebuilds the list from clones of each
 * link.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-LAYER-REFS", "", true, false, false)]
    public partial class DIAG_LAYER_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_DIAG_LAYER_REF;

        public DIAG_LAYER_REFS() : base() { }

        public DIAG_LAYER_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DIAG_LAYER_REF = new XmlObjectCollection<ODXLINK>("DIAG-LAYER-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            DIAG_LAYER_REFS newObject = new DIAG_LAYER_REFS(_elementName);
            // Links are cloned one by one into the list that newObject's construction already set
            // up, and they keep their order.
            foreach (ODXLINK item in m_DIAG_LAYER_REF)
                newObject.m_DIAG_LAYER_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DIAG-LAYER-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> DIAG_LAYER_REF
        {
            get { return m_DIAG_LAYER_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
