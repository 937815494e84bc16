/*
 * Keeps an ordered collection of DTC_DOP entries under a DTC-DOPS element. Init creates the
 * collection, and the getter-only property gives callers that same instance to add to. Clone
 * builds a new DTC_DOPS holding a full DTC_DOP.Clone of each entry, including its coded type and
 * DTCS list.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-DOPS", "", true, false, false)]
    public partial class DTC_DOPS : XmlCommonBase
    {
        protected XmlObjectCollection<DTC_DOP> m_DTC_DOP;

        public DTC_DOPS() : base() { }

        public DTC_DOPS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DTC_DOP = new XmlObjectCollection<DTC_DOP>("DTC-DOP", "", 1, -1, false);
        }

        public override object Clone()
        {
            DTC_DOPS newObject = new DTC_DOPS(_elementName);
            // Entries are appended in their current order into the collection that newObject's
            // construction already created.
            foreach (DTC_DOP item in m_DTC_DOP)
                newObject.m_DTC_DOP.Add((DTC_DOP)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DTC-DOP", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DTC_DOP> DTC_DOP
        {
            get { return m_DTC_DOP; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
