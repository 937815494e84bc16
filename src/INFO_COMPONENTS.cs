/*
 * Holds the INFO-COMPONENT children of an INFO-COMPONENTS element in one collection typed by the
 * IINFO_COMPONENT interface, so any object implementing it can be stored. Init builds the
 * collection and passes INFO_COMPONENT as its type. Clone copies each item through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INFO-COMPONENTS", "", true, false, false)]
    public partial class INFO_COMPONENTS : XmlCommonBase
    {
        protected XmlAbstractObjectCollection<IINFO_COMPONENT> m_INFO_COMPONENT;

        public INFO_COMPONENTS() : base() { }

        public INFO_COMPONENTS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_INFO_COMPONENT = new XmlAbstractObjectCollection<IINFO_COMPONENT>("INFO-COMPONENT", "", 1, -1, typeof(INFO_COMPONENT));
        }

        public override object Clone()
        {
            INFO_COMPONENTS newObject = new INFO_COMPONENTS(_elementName);
            // Each item's Clone result is cast back to IINFO_COMPONENT. Every implementing type
            // must therefore return an object that implements it, or the cast throws.
            foreach (IINFO_COMPONENT item in m_INFO_COMPONENT)
                newObject.m_INFO_COMPONENT.Add((IINFO_COMPONENT)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqAbsClsCol("INFO-COMPONENT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<IINFO_COMPONENT> INFO_COMPONENT
        {
            get { return m_INFO_COMPONENT; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
