/*
 * Wraps the single mandatory MATCHING-PARAMETERS child of an ECU-VARIANT-PATTERN element. Init
 * creates that child at once, so it starts out non-null. The property setter refuses null and
 * gives any assigned object the MATCHING-PARAMETERS tag. Clone copies the child through its own
 * Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-PATTERN", "", true, false, false)]
    public partial class ECU_VARIANT_PATTERN : XmlCommonBase
    {
        protected MATCHING_PARAMETERS m_MATCHING_PARAMETERS;

        public ECU_VARIANT_PATTERN() : base() { }

        public ECU_VARIANT_PATTERN(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_MATCHING_PARAMETERS = new MATCHING_PARAMETERS("MATCHING-PARAMETERS");
        }

        public override object Clone()
        {
            ECU_VARIANT_PATTERN newObject = new ECU_VARIANT_PATTERN(_elementName);
            newObject.m_MATCHING_PARAMETERS = (m_MATCHING_PARAMETERS != null) ? (MATCHING_PARAMETERS)m_MATCHING_PARAMETERS.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("MATCHING-PARAMETERS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_PARAMETERS), false)]
        public MATCHING_PARAMETERS MATCHING_PARAMETERS
        {
            get { return m_MATCHING_PARAMETERS; }
            set
            {
                // Keeps the mandatory child present: a null assignment is rejected here before the
                // field changes.
                Throw_IfPropertyIsNull(value, "MATCHING_PARAMETERS");
                // Gives the assigned object the tag it belongs under, whatever name it was built
                // with.
                SetElementName(value, "MATCHING-PARAMETERS");
                m_MATCHING_PARAMETERS = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
