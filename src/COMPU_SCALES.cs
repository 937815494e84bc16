/*
 * Holds the COMPU-SCALE elements of a COMPU-SCALES wrapper in a typed collection that Init creates
 * and that is exposed through a get-only property. Scales are therefore added and removed on the
 * collection itself. Clone builds a new wrapper with the same element name and adds a clone of
 * every COMPU_SCALE in order, so the copy shares no scale objects with the original.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-SCALES", "", true, false, false)]
    public partial class COMPU_SCALES : XmlCommonBase
    {
        protected XmlObjectCollection<COMPU_SCALE> m_COMPU_SCALE;

        public COMPU_SCALES() : base() { }

        public COMPU_SCALES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_COMPU_SCALE = new XmlObjectCollection<COMPU_SCALE>("COMPU-SCALE", "", 1, -1, false);
        }

        public override object Clone()
        {
            COMPU_SCALES newObject = new COMPU_SCALES(_elementName);
            foreach (COMPU_SCALE item in m_COMPU_SCALE)
                newObject.m_COMPU_SCALE.Add((COMPU_SCALE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("COMPU-SCALE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPU_SCALE> COMPU_SCALE
        {
            get { return m_COMPU_SCALE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
