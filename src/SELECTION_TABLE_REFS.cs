/*
 * Holds a list of ODXLINK references written out as SELECTION-TABLE-REF elements. The collection
 * is made in Init and reached only through the getter-only property.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SELECTION-TABLE-REFS", "", true, false, false)]
    public partial class SELECTION_TABLE_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<ODXLINK> m_SELECTION_TABLE_REF;

        public SELECTION_TABLE_REFS() : base() { }

        public SELECTION_TABLE_REFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The items are plain ODXLINK objects; the tag given here, not the item type, names
            // them SELECTION-TABLE-REF.
            m_SELECTION_TABLE_REF = new XmlObjectCollection<ODXLINK>("SELECTION-TABLE-REF", "", 1, -1, false);
        }

        public override object Clone()
        {
            // Clones each link into the new instance's collection, so the copy and the source hold
            // separate ODXLINK objects.
            SELECTION_TABLE_REFS newObject = new SELECTION_TABLE_REFS(_elementName);
            foreach (ODXLINK item in m_SELECTION_TABLE_REF)
                newObject.m_SELECTION_TABLE_REF.Add((ODXLINK)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("SELECTION-TABLE-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> SELECTION_TABLE_REF
        {
            get { return m_SELECTION_TABLE_REF; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
