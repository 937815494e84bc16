/*
 * Wraps the MODIFICATION entries of a MODIFICATIONS element in one collection. The collection is
 * exposed through a getter-only property, so callers change its contents but never replace it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATIONS", "", true, false, false)]
    public partial class MODIFICATIONS : XmlCommonBase
    {
        protected XmlObjectCollection<MODIFICATION> m_MODIFICATION;

        public MODIFICATIONS() : base() { }

        public MODIFICATIONS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_MODIFICATION = new XmlObjectCollection<MODIFICATION>("MODIFICATION", "", 1, -1, false);
        }

        /// <summary>
        /// Makes a deep copy: a new instance with the same element name receives a clone of each
        /// entry, in the original order.
        /// </summary>
        public override object Clone()
        {
            MODIFICATIONS newObject = new MODIFICATIONS(_elementName);
            foreach (MODIFICATION item in m_MODIFICATION)
                newObject.m_MODIFICATION.Add((MODIFICATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// There is no setter; to fill the list, add items to the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("MODIFICATION", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MODIFICATION> MODIFICATION
        {
            get { return m_MODIFICATION; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
