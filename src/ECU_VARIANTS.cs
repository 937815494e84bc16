/*
 * Holds the ECU-VARIANT children of an ECU-VARIANTS element in one collection. Init builds the
 * empty collection, the property returns that same collection, and Clone copies the wrapper by
 * cloning each item into the new object's own collection.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANTS", "", true, false, false)]
    public partial class ECU_VARIANTS : XmlCommonBase
    {
        protected XmlObjectCollection<ECU_VARIANT> m_ECU_VARIANT;

        public ECU_VARIANTS() : base() { }

        public ECU_VARIANTS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_ECU_VARIANT = new XmlObjectCollection<ECU_VARIANT>("ECU-VARIANT", "", 1, -1, false);
        }

        /// <summary>
        /// Clone adds straight into the new object's m_ECU_VARIANT, so it depends on Init having
        /// created that collection for the new instance. Each entry is the result of the item's own
        /// Clone, not the original object.
        /// </summary>
        public override object Clone()
        {
            ECU_VARIANTS newObject = new ECU_VARIANTS(_elementName);
            foreach (ECU_VARIANT item in m_ECU_VARIANT)
                newObject.m_ECU_VARIANT.Add((ECU_VARIANT)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("ECU-VARIANT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ECU_VARIANT> ECU_VARIANT
        {
            get { return m_ECU_VARIANT; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
