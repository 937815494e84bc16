/*
 * Holds the MATCHING-COMPONENT children of a MATCHING-COMPONENTS element as one typed collection
 * and can deep-copy the whole list.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-COMPONENTS", "", true, false, false)]
    public partial class MATCHING_COMPONENTS : XmlCommonBase
    {
        protected XmlObjectCollection<MATCHING_COMPONENT> m_MATCHING_COMPONENT;

        public MATCHING_COMPONENTS() : base() { }

        public MATCHING_COMPONENTS(string elementName) : base(elementName) { }

        /// <summary>
        /// Creates the list empty, giving the collection the child tag "MATCHING-COMPONENT" and an
        /// empty namespace.
        /// </summary>
        protected override void Init()
        {
            m_MATCHING_COMPONENT = new XmlObjectCollection<MATCHING_COMPONENT>("MATCHING-COMPONENT", "", 1, -1, false);
        }

        /// <summary>
        /// Builds a new instance under the same element name, then clones every item in order into
        /// the new instance's own collection, so the copy shares no child objects; an empty list
        /// yields an empty copy.
        /// </summary>
        public override object Clone()
        {
            MATCHING_COMPONENTS newObject = new MATCHING_COMPONENTS(_elementName);
            foreach (MATCHING_COMPONENT item in m_MATCHING_COMPONENT)
                newObject.m_MATCHING_COMPONENT.Add((MATCHING_COMPONENT)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("MATCHING-COMPONENT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MATCHING_COMPONENT> MATCHING_COMPONENT
        {
            get { return m_MATCHING_COMPONENT; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
