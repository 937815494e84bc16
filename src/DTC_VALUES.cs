/*
 * Collects DTC_VALUE entries, each a single text value, in order under a DTC-VALUES element. Init
 * creates the collection, callers add or remove entries through the getter-only property, and
 * Clone fills a fresh DTC_VALUES with a clone of each entry.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-VALUES", "", true, false, false)]
    public partial class DTC_VALUES : XmlCommonBase
    {
        protected XmlObjectCollection<DTC_VALUE> m_DTC_VALUE;

        public DTC_VALUES() : base() { }

        public DTC_VALUES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DTC_VALUE = new XmlObjectCollection<DTC_VALUE>("DTC-VALUE", "", 1, -1, false);
        }

        public override object Clone()
        {
            DTC_VALUES newObject = new DTC_VALUES(_elementName);
            // Each DTC_VALUE.Clone makes a new object, so later edits to the copy's entries leave
            // these entries unchanged.
            foreach (DTC_VALUE item in m_DTC_VALUE)
                newObject.m_DTC_VALUE.Add((DTC_VALUE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DTC-VALUE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DTC_VALUE> DTC_VALUE
        {
            get { return m_DTC_VALUE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
