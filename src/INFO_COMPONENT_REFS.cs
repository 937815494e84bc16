/*
 * Keeps the INFO-COMPONENT-REF entries of an INFO-COMPONENT-REFS element as ODXLINK objects in one
 * collection. Init creates the collection under that tag, and the property returns it without a
 * setter. Clone fills a new wrapper with a clone of each link.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INFO-COMPONENT-REFS", "", true, false, false)]
    public partial class INFO_COMPONENT_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_INFO_COMPONENT_REF;

        public INFO_COMPONENT_REFS() : base() { }

        public INFO_COMPONENT_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_INFO_COMPONENT_REF = new XmlObjectCollection<ODXLINK>("INFO-COMPONENT-REF", "", 1, -1, false);
        }

        /// <summary>
        /// The new wrapper takes this object's element name. Its collection receives each link's
        /// own Clone, in the order this collection yields them.
        /// </summary>
        public override object Clone()
        {
            INFO_COMPONENT_REFS newObject = new INFO_COMPONENT_REFS(_elementName);
            foreach (ODXLINK item in m_INFO_COMPONENT_REF)
                newObject.m_INFO_COMPONENT_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("INFO-COMPONENT-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> INFO_COMPONENT_REF
        {
            get { return m_INFO_COMPONENT_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
