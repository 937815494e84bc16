/*
 * Holds either a DTC-REF link or an inline DTC, never both. Both setters go through ClearChoice,
 * which nulls both fields and records the chosen property name, before they store the new value;
 * ChoiceSelectedElement reads that name back.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DTCS_Choice", "", false, false, false)]
    public partial class DTCS_Choice : XmlCommonBase
    {
        protected ODXLINK m_DTC_REF;
        protected DTC m_DTC;
        /// <summary>
        /// Holds "DTC_REF", "DTC" or "": the property name, not the element name.
        /// </summary>
        protected string _validElement;

        public DTCS_Choice() : base() { }

        public DTCS_Choice(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DTC_REF = null;
            m_DTC = null;
            _validElement = "";
        }

        protected void ClearChoice(string selectedElement)
        {
            m_DTC_REF = null;
            m_DTC = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            DTCS_Choice newObject = new DTCS_Choice(_elementName);
            // Fields are copied directly, bypassing the setters, so the copy's selection matches
            // this one without ClearChoice running.
            newObject.m_DTC_REF = (m_DTC_REF != null) ? (ODXLINK)m_DTC_REF.Clone() : null;
            newObject.m_DTC = (m_DTC != null) ? (DTC)m_DTC.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("DTC-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DTC_REF
        {
            get { return m_DTC_REF; }
            set
            {
                // Example: with a DTC set, assigning a link here nulls the DTC and records
                // "DTC_REF". Assigning null nulls both fields and records "".
                ClearChoice(value == null ? "" : "DTC_REF");
                if (value != null)
                    SetElementName(value, "DTC-REF");
                m_DTC_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("DTC", "", XmlObjectBase.XmlElementType.Element, typeof(DTC))]
        public DTC DTC
        {
            get { return m_DTC; }
            set
            {
                // Assigning null to DTC also clears a chosen DTC_REF, because ClearChoice runs
                // before the null is stored.
                ClearChoice(value == null ? "" : "DTC");
                if (value != null)
                    SetElementName(value, "DTC");
                m_DTC = value;
            }
        }

        /// <summary>Property name of the selected member, or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
