/*
 * Binds a mandatory choice object and an optional COMPU_DEFAULT_VALUE. Init creates an empty
 * choice, so the property starts non-null, and the setter checks each new choice with
 * Throw_IfPropertyIsNull. The default value may be null and is renamed to the tag
 * COMPU-DEFAULT-VALUE when it is set. Clone deep-copies both parts under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// COMPU-INTERNAL-TO-PHYS of a COMPU-METHOD: either COMPU-SCALES or a PROG-CODE (held by the
    /// pseudo-element COMPU_INTERNAL_TO_PHYS_Choice, whose content stands inline), then an
    /// optional COMPU-DEFAULT-VALUE.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-INTERNAL-TO-PHYS", "", true, false, false)]
    public partial class COMPU_INTERNAL_TO_PHYS : XmlCommonBase
    {
        protected COMPU_INTERNAL_TO_PHYS_Choice m_COMPU_INTERNAL_TO_PHYS_Choice;
        protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;

        public COMPU_INTERNAL_TO_PHYS() : base() { }
        public COMPU_INTERNAL_TO_PHYS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The choice is mandatory, so it exists from the start.
            m_COMPU_INTERNAL_TO_PHYS_Choice = new COMPU_INTERNAL_TO_PHYS_Choice("COMPU-INTERNAL-TO-PHYS_Choice");
            m_COMPU_DEFAULT_VALUE = null;
        }

        public override object Clone()
        {
            COMPU_INTERNAL_TO_PHYS newObject = new COMPU_INTERNAL_TO_PHYS(_elementName);
            newObject.m_COMPU_INTERNAL_TO_PHYS_Choice = (m_COMPU_INTERNAL_TO_PHYS_Choice != null) ? (COMPU_INTERNAL_TO_PHYS_Choice)m_COMPU_INTERNAL_TO_PHYS_Choice.Clone() : null;
            newObject.m_COMPU_DEFAULT_VALUE = (m_COMPU_DEFAULT_VALUE != null) ? (COMPU_DEFAULT_VALUE)m_COMPU_DEFAULT_VALUE.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("COMPU-INTERNAL-TO-PHYS_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_INTERNAL_TO_PHYS_Choice), false)]
        public COMPU_INTERNAL_TO_PHYS_Choice COMPU_INTERNAL_TO_PHYS_Choice
        {
            get { return m_COMPU_INTERNAL_TO_PHYS_Choice; }
            set
            {
                // No SetElementName call follows, so unlike COMPU-DEFAULT-VALUE, an assigned
                // choice keeps whatever element name it was constructed with.
                Throw_IfPropertyIsNull(value, "COMPU_INTERNAL_TO_PHYS_Choice");
                m_COMPU_INTERNAL_TO_PHYS_Choice = value;
            }
        }

        [ElementInfoSeqClsOpt("COMPU-DEFAULT-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_DEFAULT_VALUE))]
        public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE
        {
            get { return m_COMPU_DEFAULT_VALUE; }
            set
            {
                // Null is allowed here, is stored without renaming, and leaves the optional
                // element unset.
                if (value != null)
                    SetElementName(value, "COMPU-DEFAULT-VALUE");
                m_COMPU_DEFAULT_VALUE = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
