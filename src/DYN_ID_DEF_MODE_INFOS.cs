/*
 * Keeps the DYN-ID-DEF-MODE-INFO entries of a DYN-ID-DEF-MODE-INFOS element in one ordered
 * collection. The collection exists from Init on and is only read through its property, so callers
 * edit its contents in place. Clone makes a new wrapper with the same element name whose
 * collection holds a clone of each entry.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYN-ID-DEF-MODE-INFOS", "", true, false, false)]
    public partial class DYN_ID_DEF_MODE_INFOS : XmlCommonBase
    {
        protected XmlObjectCollection<DYN_ID_DEF_MODE_INFO> m_DYN_ID_DEF_MODE_INFO;

        public DYN_ID_DEF_MODE_INFOS() : base() { }

        public DYN_ID_DEF_MODE_INFOS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DYN_ID_DEF_MODE_INFO = new XmlObjectCollection<DYN_ID_DEF_MODE_INFO>("DYN-ID-DEF-MODE-INFO", "", 1, -1, false);
        }

        public override object Clone()
        {
            DYN_ID_DEF_MODE_INFOS newObject = new DYN_ID_DEF_MODE_INFOS(_elementName);
            // Clone writes into newObject's collection without creating one, so it depends on the
            // constructor having run Init. The order of entries is preserved.
            foreach (DYN_ID_DEF_MODE_INFO item in m_DYN_ID_DEF_MODE_INFO)
                newObject.m_DYN_ID_DEF_MODE_INFO.Add((DYN_ID_DEF_MODE_INFO)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DYN-ID-DEF-MODE-INFO", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DYN_ID_DEF_MODE_INFO> DYN_ID_DEF_MODE_INFO
        {
            get { return m_DYN_ID_DEF_MODE_INFO; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
