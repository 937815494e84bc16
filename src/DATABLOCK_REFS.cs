/*
 * Holds a list of references in a typed collection of ODXLINK objects that Init creates with the
 * item tag DATABLOCK-REF. The collection is exposed through a get-only property, so references are
 * added and removed on it in place. Clone builds a new wrapper with the same element name and adds
 * a clone of each ODXLINK, giving a deep copy.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCK-REFS", "", true, false, false)]
    public partial class DATABLOCK_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_DATABLOCK_REF;

        public DATABLOCK_REFS() : base() { }

        public DATABLOCK_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DATABLOCK_REF = new XmlObjectCollection<ODXLINK>("DATABLOCK-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            DATABLOCK_REFS newObject = new DATABLOCK_REFS(_elementName);
            foreach (ODXLINK item in m_DATABLOCK_REF)
                newObject.m_DATABLOCK_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DATABLOCK-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> DATABLOCK_REF
        {
            get { return m_DATABLOCK_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
