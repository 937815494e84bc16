/*
 * Holds the UNIT children of a UNITS element in a collection that Init creates and that only a
 * getter exposes, so the list is edited in place and never swapped. Clone copies the element name
 * and adds a clone of every unit, in the order the source collection enumerates them.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// UNITS of a UNIT-SPEC: the list of UNIT definitions, at least one.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNITS", "", true, false, false)]
    public partial class UNITS : XmlCommonBase
    {
        protected XmlObjectCollection<UNIT> m_UNIT;

        public UNITS() : base() { }
        public UNITS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_UNIT = new XmlObjectCollection<UNIT>("UNIT", "", 1, -1, false);
        }

        public override object Clone()
        {
            UNITS newObject = new UNITS(_elementName);
            // Each UNIT goes into the copy as its own Clone result, not as the same object, and
            // the cast throws if that result is not a UNIT.
            foreach (UNIT item in m_UNIT)
                newObject.m_UNIT.Add((UNIT)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("UNIT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<UNIT> UNIT
        {
            get { return m_UNIT; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
