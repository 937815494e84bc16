/*
 * Collects the GLOBAL-NEG-RESPONSE children of a GLOBAL-NEG-RESPONSES element into one collection.
 * Init creates the empty collection, and the property hands out that same object for callers to
 * fill. Clone fills a fresh wrapper with clones of each entry.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-NEG-RESPONSES", "", true, false, false)]
    public partial class GLOBAL_NEG_RESPONSES : XmlCommonBase
    {
        protected XmlObjectCollection<GLOBAL_NEG_RESPONSE> m_GLOBAL_NEG_RESPONSE;

        public GLOBAL_NEG_RESPONSES() : base() { }

        public GLOBAL_NEG_RESPONSES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The collection is created once here and the property has no setter, so code must add
            // to or remove from it rather than swap in another.
            m_GLOBAL_NEG_RESPONSE = new XmlObjectCollection<GLOBAL_NEG_RESPONSE>("GLOBAL-NEG-RESPONSE", "", 1, -1, false);
        }

        public override object Clone()
        {
            GLOBAL_NEG_RESPONSES newObject = new GLOBAL_NEG_RESPONSES(_elementName);
            foreach (GLOBAL_NEG_RESPONSE item in m_GLOBAL_NEG_RESPONSE)
                newObject.m_GLOBAL_NEG_RESPONSE.Add((GLOBAL_NEG_RESPONSE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("GLOBAL-NEG-RESPONSE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<GLOBAL_NEG_RESPONSE> GLOBAL_NEG_RESPONSE
        {
            get { return m_GLOBAL_NEG_RESPONSE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
