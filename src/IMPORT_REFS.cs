/*
 * Holds the IMPORT-REF entries of an IMPORT-REFS element, each an ODXLINK object. Init creates the
 * collection under the IMPORT-REF tag, and the property exposes it without a setter. Clone fills a
 * new wrapper with a clone of each link.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPORT-REFS", "", true, false, false)]
    public partial class IMPORT_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_IMPORT_REF;

        public IMPORT_REFS() : base() { }

        public IMPORT_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The item type is ODXLINK, while the tag IMPORT-REF comes from the name passed to the
            // collection here.
            m_IMPORT_REF = new XmlObjectCollection<ODXLINK>("IMPORT-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            IMPORT_REFS newObject = new IMPORT_REFS(_elementName);
            foreach (ODXLINK item in m_IMPORT_REF)
                newObject.m_IMPORT_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("IMPORT-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> IMPORT_REF
        {
            get { return m_IMPORT_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
