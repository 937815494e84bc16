/*
 * Keeps the SEGMENT children of a SEGMENTS element in one typed collection, which is exposed
 * without a setter and deep-copied by Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENTS", "", true, false, false)]
    public partial class SEGMENTS : XmlCommonBase
    {
        protected XmlObjectCollection<SEGMENT> m_SEGMENT;

        public SEGMENTS() : base() { }

        public SEGMENTS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The collection starts empty, with the child tag "SEGMENT" and an empty namespace.
            m_SEGMENT = new XmlObjectCollection<SEGMENT>("SEGMENT", "", 1, -1, false);
        }

        public override object Clone()
        {
            // The copy keeps this object's element name and gets a clone of every segment, in the
            // same order.
            SEGMENTS newObject = new SEGMENTS(_elementName);
            foreach (SEGMENT item in m_SEGMENT)
                newObject.m_SEGMENT.Add((SEGMENT)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// Fill or edit the list through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("SEGMENT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SEGMENT> SEGMENT
        {
            get { return m_SEGMENT; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
