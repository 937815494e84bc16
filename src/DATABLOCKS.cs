/*
 * Holds the DATABLOCK elements of a DATABLOCKS wrapper in a typed collection that Init creates and
 * that is exposed through a get-only DATABLOCK property. Callers therefore edit the list in place
 * rather than replacing it. Clone creates a wrapper with the same element name and adds a clone of
 * each DATABLOCK, so the original and the copy can be changed independently.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCKS", "", true, false, false)]
    public partial class DATABLOCKS : XmlCommonBase
    {
        protected XmlObjectCollection<DATABLOCK> m_DATABLOCK;

        public DATABLOCKS() : base() { }

        public DATABLOCKS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DATABLOCK = new XmlObjectCollection<DATABLOCK>("DATABLOCK", "", 1, -1, false);
        }

        public override object Clone()
        {
            DATABLOCKS newObject = new DATABLOCKS(_elementName);
            foreach (DATABLOCK item in m_DATABLOCK)
                newObject.m_DATABLOCK.Add((DATABLOCK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DATABLOCK", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DATABLOCK> DATABLOCK
        {
            get { return m_DATABLOCK; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
