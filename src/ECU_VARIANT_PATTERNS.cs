/*
 * Keeps the ECU-VARIANT-PATTERN children of an ECU-VARIANT-PATTERNS element as one collection.
 * Init creates it and the property hands it out. Clone gives a new wrapper, with the same element
 * name, a clone of every pattern.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-PATTERNS", "", true, false, false)]
    public partial class ECU_VARIANT_PATTERNS : XmlCommonBase
    {
        protected XmlObjectCollection<ECU_VARIANT_PATTERN> m_ECU_VARIANT_PATTERN;

        public ECU_VARIANT_PATTERNS() : base() { }

        public ECU_VARIANT_PATTERNS(string elementName) : base(elementName) { }

        /// <summary>
        /// The collection is created once here under the tag ECU-VARIANT-PATTERN. The property has
        /// only a getter, so callers change its contents rather than replace it.
        /// </summary>
        protected override void Init()
        {
            m_ECU_VARIANT_PATTERN = new XmlObjectCollection<ECU_VARIANT_PATTERN>("ECU-VARIANT-PATTERN", "", 1, -1, false);
        }

        public override object Clone()
        {
            ECU_VARIANT_PATTERNS newObject = new ECU_VARIANT_PATTERNS(_elementName);
            foreach (ECU_VARIANT_PATTERN item in m_ECU_VARIANT_PATTERN)
                newObject.m_ECU_VARIANT_PATTERN.Add((ECU_VARIANT_PATTERN)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("ECU-VARIANT-PATTERN", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ECU_VARIANT_PATTERN> ECU_VARIANT_PATTERN
        {
            get { return m_ECU_VARIANT_PATTERN; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
