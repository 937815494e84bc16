/*
 * Groups RELATED-DIAG-COMM-REF entries in a collection created by Init. A getter-only property
 * exposes the collection, and Clone copies it item by item.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-DIAG-COMM-REFS", "", true, false, false)]
    public partial class RELATED_DIAG_COMM_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<RELATED_DIAG_COMM_REF> m_RELATED_DIAG_COMM_REF;

        public RELATED_DIAG_COMM_REFS() : base() { }

        public RELATED_DIAG_COMM_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The collection carries the child tag "RELATED-DIAG-COMM-REF" with an empty
            // namespace.
            m_RELATED_DIAG_COMM_REF = new XmlObjectCollection<RELATED_DIAG_COMM_REF>("RELATED-DIAG-COMM-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            // Each entry is cloned, and since an entry holds only strings and a nullable enum, the
            // result shares no mutable state with the source. An empty list clones to an empty
            // list.
            RELATED_DIAG_COMM_REFS newObject = new RELATED_DIAG_COMM_REFS(_elementName);
            foreach (RELATED_DIAG_COMM_REF item in m_RELATED_DIAG_COMM_REF)
                newObject.m_RELATED_DIAG_COMM_REF.Add((RELATED_DIAG_COMM_REF)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("RELATED-DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RELATED_DIAG_COMM_REF> RELATED_DIAG_COMM_REF
        {
            get { return m_RELATED_DIAG_COMM_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
