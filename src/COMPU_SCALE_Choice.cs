/*
 * Keeps at most one of COMPU_CONST and COMPU_RATIONAL_COEFFS and records the property name of the
 * set one in _validElement. Each setter calls ClearChoice first, which nulls both fields and
 * stores the new selection, and then stores the value; a non-null value is also renamed to its XML
 * tag. Clone deep-copies whichever member is present and copies the selection string.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// The choice that ends a COMPU-SCALE, standing inline in it (no wrapper element): either a
    /// constant COMPU-CONST or the COMPU-RATIONAL-COEFFS of a rational function. COMPU_SCALE binds
    /// the elements before it (SHORT-LABEL to COMPU-INVERSE-VALUE) itself.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPU-SCALE_Choice", "", false, false, false)]
    public partial class COMPU_SCALE_Choice : XmlCommonBase
    {
        protected COMPU_CONST m_COMPU_CONST;
        protected COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;
        /// <summary>
        /// The setters keep this in step with the two fields; the only other writers are Init and
        /// ClearChoice.
        /// </summary>
        protected string _validElement;

        public COMPU_SCALE_Choice() : base() { }
        public COMPU_SCALE_Choice(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
            _validElement = "";
        }

        /// <summary>
        /// Order matters: the setters call this before assigning, since calling it afterwards would
        /// null the value just stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            COMPU_SCALE_Choice newObject = new COMPU_SCALE_Choice(_elementName);
            newObject.m_COMPU_CONST = (m_COMPU_CONST != null) ? (COMPU_CONST)m_COMPU_CONST.Clone() : null;
            newObject.m_COMPU_RATIONAL_COEFFS = (m_COMPU_RATIONAL_COEFFS != null) ? (COMPU_RATIONAL_COEFFS)m_COMPU_RATIONAL_COEFFS.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("COMPU-CONST", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_CONST))]
        public COMPU_CONST COMPU_CONST
        {
            get { return m_COMPU_CONST; }
            set
            {
                // Setting either member drops the other; null leaves neither selected.
                ClearChoice(value == null ? "" : "COMPU_CONST");
                if (value != null)
                    SetElementName(value, "COMPU-CONST");
                m_COMPU_CONST = value;
            }
        }

        [ElementInfoChoiceClsOpt("COMPU-RATIONAL-COEFFS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_RATIONAL_COEFFS))]
        public COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS
        {
            get { return m_COMPU_RATIONAL_COEFFS; }
            set
            {
                // Setting COMPU_RATIONAL_COEFFS after COMPU_CONST drops the constant. Assigning
                // null to either property clears whichever member was set and leaves
                // ChoiceSelectedElement empty.
                ClearChoice(value == null ? "" : "COMPU_RATIONAL_COEFFS");
                if (value != null)
                    SetElementName(value, "COMPU-RATIONAL-COEFFS");
                m_COMPU_RATIONAL_COEFFS = value;
            }
        }

        /// <summary>"COMPU_CONST", "COMPU_RATIONAL_COEFFS" or "" when neither is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
