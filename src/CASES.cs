/*
 * Holds the CASE elements of a CASES wrapper in a typed collection that Init creates and that is
 * exposed through a get-only CASE property. Callers therefore add and remove items through the
 * collection itself and cannot swap it for another. Clone builds a new wrapper with the same
 * element name and adds a clone of every CASE, so the copy shares no items with the original.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CASES", "", true, false, false)]
    public partial class CASES : XmlCommonBase
    {
        protected XmlObjectCollection<case_> m_CASE;

        public CASES() : base() { }

        public CASES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_CASE = new XmlObjectCollection<case_>("CASE", "", 1, -1, false);
        }

        public override object Clone()
        {
            CASES newObject = new CASES(_elementName);
            foreach (case_ item in m_CASE)
                newObject.m_CASE.Add((case_)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("CASE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<case_> CASE
        {
            get { return m_CASE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
