/*
 * Holds one of three alternatives, a DIAG-COMM-REF link, an inline DIAG-SERVICE or a
 * SINGLE-ECU-JOB, with at most one set at a time. Each setter first calls ClearChoice, which
 * empties all three fields and records which property is chosen, then stores its value.
 * ChoiceSelectedElement reports that record.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAG-COMMS_Choice", "", false, false, false)]
    public partial class DIAG_COMMS_Choice : XmlCommonBase
    {
        protected ODXLINK m_DIAG_COMM_REF;
        protected DIAG_SERVICE m_DIAG_SERVICE;
        protected SINGLE_ECU_JOB m_SINGLE_ECU_JOB;
        /// <summary>
        /// Stores the property name with underscores, such as "DIAG_SERVICE", not the hyphenated
        /// element name; "" means nothing is chosen.
        /// </summary>
        protected string _validElement;

        public DIAG_COMMS_Choice() : base() { }

        public DIAG_COMMS_Choice(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DIAG_COMM_REF = null;
            m_DIAG_SERVICE = null;
            m_SINGLE_ECU_JOB = null;
            _validElement = "";
        }

        /// <summary>
        /// ClearChoice nulls every field, including the one about to be set, so each setter must
        /// call it before storing its own value.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DIAG_COMM_REF = null;
            m_DIAG_SERVICE = null;
            m_SINGLE_ECU_JOB = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            DIAG_COMMS_Choice newObject = new DIAG_COMMS_Choice(_elementName);
            // Clone copies fields directly instead of going through the setters, so the copy keeps
            // the same selection without ClearChoice running.
            newObject.m_DIAG_COMM_REF = (m_DIAG_COMM_REF != null) ? (ODXLINK)m_DIAG_COMM_REF.Clone() : null;
            newObject.m_DIAG_SERVICE = (m_DIAG_SERVICE != null) ? (DIAG_SERVICE)m_DIAG_SERVICE.Clone() : null;
            newObject.m_SINGLE_ECU_JOB = (m_SINGLE_ECU_JOB != null) ? (SINGLE_ECU_JOB)m_SINGLE_ECU_JOB.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DIAG_COMM_REF
        {
            get { return m_DIAG_COMM_REF; }
            set
            {
                // Example: with DIAG_SERVICE set, assigning a link here nulls DIAG_SERVICE and
                // records "DIAG_COMM_REF". Assigning null here also nulls DIAG_SERVICE and records
                // "", even though the link was not the chosen member.
                ClearChoice(value == null ? "" : "DIAG_COMM_REF");
                // SetElementName gives the assigned link the element name it belongs under here,
                // matching the attribute above.
                if (value != null)
                    SetElementName(value, "DIAG-COMM-REF");
                m_DIAG_COMM_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("DIAG-SERVICE", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_SERVICE))]
        public DIAG_SERVICE DIAG_SERVICE
        {
            get { return m_DIAG_SERVICE; }
            set
            {
                ClearChoice(value == null ? "" : "DIAG_SERVICE");
                if (value != null)
                    SetElementName(value, "DIAG-SERVICE");
                m_DIAG_SERVICE = value;
            }
        }

        [ElementInfoChoiceClsOpt("SINGLE-ECU-JOB", "", XmlObjectBase.XmlElementType.Element, typeof(SINGLE_ECU_JOB))]
        public SINGLE_ECU_JOB SINGLE_ECU_JOB
        {
            get { return m_SINGLE_ECU_JOB; }
            set
            {
                ClearChoice(value == null ? "" : "SINGLE_ECU_JOB");
                if (value != null)
                    SetElementName(value, "SINGLE-ECU-JOB");
                m_SINGLE_ECU_JOB = value;
            }
        }

        /// <summary>Property name of the selected member, or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
