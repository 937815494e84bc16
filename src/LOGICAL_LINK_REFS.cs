/*
 * Keeps the LOGICAL-LINK-REF entries of a LOGICAL-LINK-REFS element as ODXLINK objects in one
 * collection. Init creates it under that tag, the property exposes it read-only, and Clone fills a
 * new wrapper with a clone of every link.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGICAL-LINK-REFS", "", true, false, false)]
    public partial class LOGICAL_LINK_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_LOGICAL_LINK_REF;

        public LOGICAL_LINK_REFS() : base() { }

        public LOGICAL_LINK_REFS(string elementName) : base(elementName) { }

        /// <summary>
        /// The tag LOGICAL-LINK-REF comes from the name given to the collection here, not from the
        /// ODXLINK item type. The property has no setter, so this collection is the one callers
        /// fill.
        /// </summary>
        protected override void Init()
        {
            m_LOGICAL_LINK_REF = new XmlObjectCollection<ODXLINK>("LOGICAL-LINK-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            LOGICAL_LINK_REFS newObject = new LOGICAL_LINK_REFS(_elementName);
            foreach (ODXLINK item in m_LOGICAL_LINK_REF)
                newObject.m_LOGICAL_LINK_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("LOGICAL-LINK-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> LOGICAL_LINK_REF
        {
            get { return m_LOGICAL_LINK_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
