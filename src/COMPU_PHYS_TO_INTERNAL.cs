/*
 * Has the same structure as COMPU_INTERNAL_TO_PHYS: a mandatory choice that Init creates and whose
 * setter checks it against null, an optional COMPU_DEFAULT_VALUE that is renamed on assignment,
 * and a Clone that deep-copies both. The choice reuses the COMPU_INTERNAL_TO_PHYS_Choice class.
 * Only its pseudo-element name and the property name differ.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// COMPU-PHYS-TO-INTERNAL of a COMPU-METHOD: the same content as COMPU-INTERNAL-TO-PHYS.
    /// Either COMPU-SCALES or a PROG-CODE, held inline by a pseudo-element of the shared class
    /// COMPU_INTERNAL_TO_PHYS_Choice, then an optional COMPU-DEFAULT-VALUE.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-PHYS-TO-INTERNAL", "", true, false, false)]
    public partial class COMPU_PHYS_TO_INTERNAL : XmlCommonBase
    {
        protected COMPU_INTERNAL_TO_PHYS_Choice m_COMPU_PHYS_TO_INTERNAL_Choice;
        protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;

        public COMPU_PHYS_TO_INTERNAL() : base() { }
        public COMPU_PHYS_TO_INTERNAL(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The choice is mandatory, so it exists from the start.
            m_COMPU_PHYS_TO_INTERNAL_Choice = new COMPU_INTERNAL_TO_PHYS_Choice("COMPU-PHYS-TO-INTERNAL_Choice");
            m_COMPU_DEFAULT_VALUE = null;
        }

        public override object Clone()
        {
            COMPU_PHYS_TO_INTERNAL newObject = new COMPU_PHYS_TO_INTERNAL(_elementName);
            newObject.m_COMPU_PHYS_TO_INTERNAL_Choice = (m_COMPU_PHYS_TO_INTERNAL_Choice != null) ? (COMPU_INTERNAL_TO_PHYS_Choice)m_COMPU_PHYS_TO_INTERNAL_Choice.Clone() : null;
            newObject.m_COMPU_DEFAULT_VALUE = (m_COMPU_DEFAULT_VALUE != null) ? (COMPU_DEFAULT_VALUE)m_COMPU_DEFAULT_VALUE.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("COMPU-PHYS-TO-INTERNAL_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_INTERNAL_TO_PHYS_Choice), false)]
        public COMPU_INTERNAL_TO_PHYS_Choice COMPU_PHYS_TO_INTERNAL_Choice
        {
            get { return m_COMPU_PHYS_TO_INTERNAL_Choice; }
            set
            {
                // No SetElementName call follows, so a choice assigned here keeps the name it was
                // built with; one constructed as COMPU-INTERNAL-TO-PHYS_Choice keeps that name.
                Throw_IfPropertyIsNull(value, "COMPU_PHYS_TO_INTERNAL_Choice");
                m_COMPU_PHYS_TO_INTERNAL_Choice = value;
            }
        }

        [ElementInfoSeqClsOpt("COMPU-DEFAULT-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_DEFAULT_VALUE))]
        public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE
        {
            get { return m_COMPU_DEFAULT_VALUE; }
            set
            {
                // Null is stored as it is and leaves the optional element unset.
                if (value != null)
                    SetElementName(value, "COMPU-DEFAULT-VALUE");
                m_COMPU_DEFAULT_VALUE = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
