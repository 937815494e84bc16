/*
 * Keeps the IDENT-DESC children of an IDENT-DESCS element as one collection, created in Init and
 * exposed without a setter. Clone gives the new wrapper its own collection, filled with clones of
 * the current items.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENT-DESCS", "", true, false, false)]
    public partial class IDENT_DESCS : XmlCommonBase
    {
        protected XmlObjectCollection<IDENT_DESC> m_IDENT_DESC;

        public IDENT_DESCS() : base() { }

        public IDENT_DESCS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_IDENT_DESC = new XmlObjectCollection<IDENT_DESC>("IDENT-DESC", "", 1, -1, false);
        }

        /// <summary>
        /// The copy is built with this object's element name, and its collection is filled item by
        /// item from each item's own Clone.
        /// </summary>
        public override object Clone()
        {
            IDENT_DESCS newObject = new IDENT_DESCS(_elementName);
            foreach (IDENT_DESC item in m_IDENT_DESC)
                newObject.m_IDENT_DESC.Add((IDENT_DESC)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("IDENT-DESC", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<IDENT_DESC> IDENT_DESC
        {
            get { return m_IDENT_DESC; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
