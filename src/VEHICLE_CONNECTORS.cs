/*
 * Holds the VEHICLE-CONNECTOR children of a VEHICLE-CONNECTORS element in one collection that Init
 * creates and a setter-less property exposes, so callers change the list in place. Clone makes a
 * new wrapper under the same element name and adds each connector's own Clone result to it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTORS", "", true, false, false)]
    public partial class VEHICLE_CONNECTORS : XmlCommonBase
    {
        protected XmlObjectCollection<VEHICLE_CONNECTOR> m_VEHICLE_CONNECTOR;

        public VEHICLE_CONNECTORS() : base() { }

        public VEHICLE_CONNECTORS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_VEHICLE_CONNECTOR = new XmlObjectCollection<VEHICLE_CONNECTOR>("VEHICLE-CONNECTOR", "", 1, -1, false);
        }

        public override object Clone()
        {
            VEHICLE_CONNECTORS newObject = new VEHICLE_CONNECTORS(_elementName);
            // The copy's collection is filled directly, so it must already exist after
            // construction. Each item is cast back from object, and the cast throws if a
            // connector's Clone returns another type.
            foreach (VEHICLE_CONNECTOR item in m_VEHICLE_CONNECTOR)
                newObject.m_VEHICLE_CONNECTOR.Add((VEHICLE_CONNECTOR)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("VEHICLE-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<VEHICLE_CONNECTOR> VEHICLE_CONNECTOR
        {
            get { return m_VEHICLE_CONNECTOR; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
