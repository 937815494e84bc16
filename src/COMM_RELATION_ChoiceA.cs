/*
 * Keeps at most one of two SNREF members, IN-PARAM-IF-SNREF and OUT-PARAM-IF-SNREF, and records in
 * _validElement which one, if any, is set. Both setters go through ClearChoice, which nulls both
 * fields and stores the new selection, so the fields and ChoiceSelectedElement stay consistent.
 * Clone deep-copies whichever SNREF is present and copies the selection string as it is.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// The optional second choice of a COMM-RELATION, standing inline in it (no wrapper element):
    /// the parameter of the related DIAG-COMM that carries the variable, as an input
    /// (IN-PARAM-IF-SNREF) or as an output (OUT-PARAM-IF-SNREF).
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMM-RELATION_ChoiceA", "", false, false, false)]
    public partial class COMM_RELATION_ChoiceA : XmlCommonBase
    {
        protected SNREF m_IN_PARAM_IF_SNREF;
        protected SNREF m_OUT_PARAM_IF_SNREF;
        /// <summary>
        /// Holds the property name of the set member, with underscores, not its hyphenated XML tag.
        /// </summary>
        protected string _validElement;

        public COMM_RELATION_ChoiceA() : base() { }
        public COMM_RELATION_ChoiceA(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_IN_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNREF = null;
            _validElement = "";
        }

        /// <summary>
        /// The setters must call this before storing the new value, because calling it afterwards
        /// would null the value just assigned.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_IN_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNREF = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            COMM_RELATION_ChoiceA newObject = new COMM_RELATION_ChoiceA(_elementName);
            newObject.m_IN_PARAM_IF_SNREF = (m_IN_PARAM_IF_SNREF != null) ? (SNREF)m_IN_PARAM_IF_SNREF.Clone() : null;
            newObject.m_OUT_PARAM_IF_SNREF = (m_OUT_PARAM_IF_SNREF != null) ? (SNREF)m_OUT_PARAM_IF_SNREF.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF IN_PARAM_IF_SNREF
        {
            get { return m_IN_PARAM_IF_SNREF; }
            set
            {
                // Setting any member drops the others; null leaves none selected.
                ClearChoice(value == null ? "" : "IN_PARAM_IF_SNREF");
                // SetElementName gives the shared SNREF type this member's tag, so it is written
                // as IN-PARAM-IF-SNREF whatever name it carried before.
                if (value != null)
                    SetElementName(value, "IN-PARAM-IF-SNREF");
                m_IN_PARAM_IF_SNREF = value;
            }
        }

        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF OUT_PARAM_IF_SNREF
        {
            get { return m_OUT_PARAM_IF_SNREF; }
            set
            {
                // Assigning null here also clears a set IN_PARAM_IF_SNREF: with IN set to x,
                // OUT_PARAM_IF_SNREF = null leaves both fields null and the selection empty.
                ClearChoice(value == null ? "" : "OUT_PARAM_IF_SNREF");
                if (value != null)
                    SetElementName(value, "OUT-PARAM-IF-SNREF");
                m_OUT_PARAM_IF_SNREF = value;
            }
        }

        /// <summary>"IN_PARAM_IF_SNREF" or "OUT_PARAM_IF_SNREF", or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
