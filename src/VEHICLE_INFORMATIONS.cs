/*
 * Holds the VEHICLE-INFORMATION children of a VEHICLE-INFORMATIONS element in a collection created
 * by Init and exposed only through a getter, so entries are added or removed in place. Clone gives
 * a new wrapper with the same element name, filled with each entry's own Clone result in
 * enumeration order.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-INFORMATIONS", "", true, false, false)]
    public partial class VEHICLE_INFORMATIONS : XmlCommonBase
    {
        protected XmlObjectCollection<VEHICLE_INFORMATION> m_VEHICLE_INFORMATION;

        public VEHICLE_INFORMATIONS() : base() { }

        public VEHICLE_INFORMATIONS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_VEHICLE_INFORMATION = new XmlObjectCollection<VEHICLE_INFORMATION>("VEHICLE-INFORMATION", "", 1, -1, false);
        }

        public override object Clone()
        {
            VEHICLE_INFORMATIONS newObject = new VEHICLE_INFORMATIONS(_elementName);
            // Writes into newObject's collection directly, which therefore must already exist once
            // the constructor returns. The cast throws InvalidCastException if an entry's Clone
            // yields some other type.
            foreach (VEHICLE_INFORMATION item in m_VEHICLE_INFORMATION)
                newObject.m_VEHICLE_INFORMATION.Add((VEHICLE_INFORMATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("VEHICLE-INFORMATION", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<VEHICLE_INFORMATION> VEHICLE_INFORMATION
        {
            get { return m_VEHICLE_INFORMATION; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
