/*
 * Models a choice that holds at most one of two ODXLINK references, MULTIPLE-ECU-JOB-REF or
 * DIAG-COMM-REF. Each setter first calls ClearChoice, which nulls both fields and records which
 * property is selected, and then stores its own value; ChoiceSelectedElement reports that record.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MATCHING-COMPONENT_Choice", "", false, false, false)]
    public partial class MATCHING_COMPONENT_Choice : XmlCommonBase
    {
        protected ODXLINK m_MULTIPLE_ECU_JOB_REF;
        protected ODXLINK m_DIAG_COMM_REF;
        protected string _validElement;

        public MATCHING_COMPONENT_Choice() : base() { }

        public MATCHING_COMPONENT_Choice(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_MULTIPLE_ECU_JOB_REF = null;
            m_DIAG_COMM_REF = null;
            _validElement = "";
        }

        /// <summary>
        /// Setters must call this before they store their value, because calling it afterwards
        /// would wipe the new value. Example: with MULTIPLE_ECU_JOB_REF set, setting DIAG_COMM_REF
        /// leaves MULTIPLE_ECU_JOB_REF null and _validElement "DIAG_COMM_REF".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_MULTIPLE_ECU_JOB_REF = null;
            m_DIAG_COMM_REF = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Clones each link that is present and carries the selection name over, so the copy
        /// reports the same choice as this object.
        /// </summary>
        public override object Clone()
        {
            MATCHING_COMPONENT_Choice newObject = new MATCHING_COMPONENT_Choice(_elementName);
            newObject.m_MULTIPLE_ECU_JOB_REF = (m_MULTIPLE_ECU_JOB_REF != null) ? (ODXLINK)m_MULTIPLE_ECU_JOB_REF.Clone() : null;
            newObject.m_DIAG_COMM_REF = (m_DIAG_COMM_REF != null) ? (ODXLINK)m_DIAG_COMM_REF.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK MULTIPLE_ECU_JOB_REF
        {
            get { return m_MULTIPLE_ECU_JOB_REF; }
            set
            {
                // A null value clears both members and leaves no selection. A non-null value is
                // tagged "MULTIPLE-ECU-JOB-REF", since both members share the ODXLINK type.
                ClearChoice(value == null ? "" : "MULTIPLE_ECU_JOB_REF");
                if (value != null)
                    SetElementName(value, "MULTIPLE-ECU-JOB-REF");
                m_MULTIPLE_ECU_JOB_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DIAG_COMM_REF
        {
            get { return m_DIAG_COMM_REF; }
            set
            {
                ClearChoice(value == null ? "" : "DIAG_COMM_REF");
                if (value != null)
                    SetElementName(value, "DIAG-COMM-REF");
                m_DIAG_COMM_REF = value;
            }
        }

        /// <summary>Property name of the selected member, or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
