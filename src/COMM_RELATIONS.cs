/*
 * Holds the COMM-RELATION elements of a COMM-RELATIONS wrapper in a typed collection that Init
 * creates and that is exposed through a get-only property. Callers therefore edit the list in
 * place rather than replacing it. Clone builds a new wrapper under the same element name and fills
 * it with a clone of each COMM_RELATION, giving a deep copy.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-RELATIONS", "", true, false, false)]
    public partial class COMM_RELATIONS : XmlCommonBase
    {
        protected XmlObjectCollection<COMM_RELATION> m_COMM_RELATION;

        public COMM_RELATIONS() : base() { }

        public COMM_RELATIONS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The 1 is the minimum count of COMM-RELATION elements in the wrapper.
            m_COMM_RELATION = new XmlObjectCollection<COMM_RELATION>("COMM-RELATION", "", 1, -1, false);
        }

        public override object Clone()
        {
            COMM_RELATIONS newObject = new COMM_RELATIONS(_elementName);
            foreach (COMM_RELATION item in m_COMM_RELATION)
                newObject.m_COMM_RELATION.Add((COMM_RELATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("COMM-RELATION", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMM_RELATION> COMM_RELATION
        {
            get { return m_COMM_RELATION; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
