/*
 * Keeps the li children of a ul element in one collection, made in Init and exposed without a
 * setter. Clone gives a new Ul with the same element name, whose collection receives each li's
 * Clone result in turn.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// ul: an unordered XHTML list in ODX rich text, holding at least one li (like Ol).
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ul", "", true, false, false)]
    public partial class Ul : XmlCommonBase
    {
        protected XmlObjectCollection<Li> m_Li;

        public Ul() : base() { }
        public Ul(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_Li = new XmlObjectCollection<Li>("li", "", 1, -1, false);
        }

        public override object Clone()
        {
            Ul newObject = new Ul(_elementName);
            // Adds to newObject's own collection, which must already exist once the constructor
            // returns. The cast throws if an li's Clone returns another type.
            foreach (Li item in m_Li)
                newObject.m_Li.Add((Li)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("li", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Li> Li
        {
            get { return m_Li; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
