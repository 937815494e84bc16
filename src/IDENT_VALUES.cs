/*
 * Holds the IDENT-VALUE children of an IDENT-VALUES element in a single collection created by
 * Init. The property exposes it read-only. Clone builds a new wrapper and adds a clone of each
 * value to it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENT-VALUES", "", true, false, false)]
    public partial class IDENT_VALUES : XmlCommonBase
    {
        protected XmlObjectCollection<IDENT_VALUE> m_IDENT_VALUE;

        public IDENT_VALUES() : base() { }

        public IDENT_VALUES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_IDENT_VALUE = new XmlObjectCollection<IDENT_VALUE>("IDENT-VALUE", "", 1, -1, false);
        }

        /// <summary>
        /// Items go into the copy in the order the loop visits this collection, each as the result
        /// of its own Clone rather than the original object.
        /// </summary>
        public override object Clone()
        {
            IDENT_VALUES newObject = new IDENT_VALUES(_elementName);
            foreach (IDENT_VALUE item in m_IDENT_VALUE)
                newObject.m_IDENT_VALUE.Add((IDENT_VALUE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("IDENT-VALUE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<IDENT_VALUE> IDENT_VALUE
        {
            get { return m_IDENT_VALUE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
