/*
 * Keeps SYSPARAM outside the choice and holds at most one of DOP_REF and DOP_SNREF. Each choice
 * setter calls ClearChoice, which nulls both references and records the selected property name,
 * before storing its value. Clone copies SYSPARAM, clones whichever reference is set and carries
 * the selection over.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// The content that a SYSTEM parameter adds to POSITIONABLE-PARAM, standing inline in it (no
    /// wrapper element; SYSTEM's property SYSTEMData): the mandatory attribute SYSPARAM naming the
    /// system value (for example TIMESTAMP or TESTERID), and the DOP by DOP-REF or DOP-SNREF.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SYSTEM_Type", "", false, false, false)]
    public partial class SYSTEM_Type : XmlCommonBase
    {
        protected string m_SYSPARAM;
        protected ODXLINK m_DOP_REF;
        protected SNREF m_DOP_SNREF;
        protected string _validElement;

        public SYSTEM_Type() : base() { }
        public SYSTEM_Type(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // SYSPARAM starts as "", and no DOP reference is chosen.
            m_SYSPARAM = "";
            m_DOP_REF = null;
            m_DOP_SNREF = null;
            _validElement = "";
        }

        /// <summary>
        /// Leaves SYSPARAM alone, since it is not part of the choice; only the two DOP references
        /// and the selection name are reset. It must run before a setter assigns its value, or it
        /// would erase the value just stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DOP_REF = null;
            m_DOP_SNREF = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The copy reports the same ChoiceSelectedElement and owns its own clone of the chosen
            // reference.
            SYSTEM_Type newObject = new SYSTEM_Type(_elementName);
            newObject.m_SYSPARAM = m_SYSPARAM;
            newObject.m_DOP_REF = (m_DOP_REF != null) ? (ODXLINK)m_DOP_REF.Clone() : null;
            newObject.m_DOP_SNREF = (m_DOP_SNREF != null) ? (SNREF)m_DOP_SNREF.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("SYSPARAM", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SYSPARAM
        {
            get { return m_SYSPARAM; }
            // Passed straight to WhitespaceUtils.Preserve, with no null branch, unlike the choice
            // members.
            set { m_SYSPARAM = WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoChoiceClsOpt("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DOP_REF
        {
            get { return m_DOP_REF; }
            set
            {
                // Setting any member drops the others; null leaves none selected.
                ClearChoice(value == null ? "" : "DOP_REF");
                // Tags the link with "DOP-REF". A null value skips this step, and both references
                // stay null.
                if (value != null)
                    SetElementName(value, "DOP-REF");
                m_DOP_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF DOP_SNREF
        {
            get { return m_DOP_SNREF; }
            set
            {
                // Example: with DOP_REF set, assigning an SNREF here nulls DOP_REF, sets the
                // selection to "DOP_SNREF", and then stores the SNREF tagged "DOP-SNREF".
                ClearChoice(value == null ? "" : "DOP_SNREF");
                if (value != null)
                    SetElementName(value, "DOP-SNREF");
                m_DOP_SNREF = value;
            }
        }

        /// <summary>"DOP_REF" or "DOP_SNREF", or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
