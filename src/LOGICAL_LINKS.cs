/*
 * Holds the LOGICAL-LINK children of a LOGICAL-LINKS element in one collection typed by
 * ILOGICAL_LINK, so any object implementing that interface can be stored. Init creates the
 * collection and passes LOGICAL_LINK as its type. Clone copies each link into a new wrapper.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOGICAL-LINKS", "", true, false, false)]
    public partial class LOGICAL_LINKS : XmlCommonBase
    {
        protected XmlAbstractObjectCollection<ILOGICAL_LINK> m_LOGICAL_LINK;

        public LOGICAL_LINKS() : base() { }

        public LOGICAL_LINKS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_LOGICAL_LINK = new XmlAbstractObjectCollection<ILOGICAL_LINK>("LOGICAL-LINK", "", 1, -1, typeof(LOGICAL_LINK));
        }

        public override object Clone()
        {
            LOGICAL_LINKS newObject = new LOGICAL_LINKS(_elementName);
            // The result of each item's Clone is cast to ILOGICAL_LINK, so an implementing type
            // whose Clone returns anything else makes the cast throw.
            foreach (ILOGICAL_LINK item in m_LOGICAL_LINK)
                newObject.m_LOGICAL_LINK.Add((ILOGICAL_LINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqAbsClsCol("LOGICAL-LINK", "", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<ILOGICAL_LINK> LOGICAL_LINK
        {
            get { return m_LOGICAL_LINK; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
