/*
 * Holds the ECU-PROXY-REF links of an ECU-PROXY-REFS element as an ordered ODXLINK collection.
 * Init sets up the empty collection, and the property returns that instance so callers add or
 * remove links through it. Clone copies the wrapper with a clone of every link.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PROXY-REFS", "", true, false, false)]
    public partial class ECU_PROXY_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_ECU_PROXY_REF;

        public ECU_PROXY_REFS() : base() { }

        public ECU_PROXY_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_ECU_PROXY_REF = new XmlObjectCollection<ODXLINK>("ECU-PROXY-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            ECU_PROXY_REFS newObject = new ECU_PROXY_REFS(_elementName);
            // Clone appends to the collection newObject already has from construction, so each
            // copied link is a new ODXLINK in the original order.
            foreach (ODXLINK item in m_ECU_PROXY_REF)
                newObject.m_ECU_PROXY_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("ECU-PROXY-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> ECU_PROXY_REF
        {
            get { return m_ECU_PROXY_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
