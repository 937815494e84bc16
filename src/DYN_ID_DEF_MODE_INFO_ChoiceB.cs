/*
 * Keeps at most one of DYN_DEF_MESSAGE_REF, an ODXLINK, and DYN_DEF_MESSAGE_SNREF, an SNREF. Each
 * setter first runs ClearChoice, which wipes both fields and saves the chosen property name, so
 * the stored field and ChoiceSelectedElement agree after any setter returns. Clone carries the
 * fields and the name across unchanged.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// The third choice of a DYN-ID-DEF-MODE-INFO, standing inline in it (no wrapper element):
    /// the message that defines a dynamic identifier, by DYN-DEF-MESSAGE-REF or -SNREF.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_ChoiceB", "", false, false, false)]
    public partial class DYN_ID_DEF_MODE_INFO_ChoiceB : XmlCommonBase
    {
        protected ODXLINK m_DYN_DEF_MESSAGE_REF;
        protected SNREF m_DYN_DEF_MESSAGE_SNREF;
        /// <summary>
        /// Holds the chosen property's name with underscores, for example "DYN_DEF_MESSAGE_SNREF",
        /// or "" after Init or a null assignment.
        /// </summary>
        protected string _validElement;

        public DYN_ID_DEF_MODE_INFO_ChoiceB() : base() { }
        public DYN_ID_DEF_MODE_INFO_ChoiceB(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DYN_DEF_MESSAGE_REF = null;
            m_DYN_DEF_MESSAGE_SNREF = null;
            _validElement = "";
        }

        /// <summary>
        /// Both fields are nulled on every call, so the setters store their value only after
        /// calling this.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DYN_DEF_MESSAGE_REF = null;
            m_DYN_DEF_MESSAGE_SNREF = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            DYN_ID_DEF_MODE_INFO_ChoiceB newObject = new DYN_ID_DEF_MODE_INFO_ChoiceB(_elementName);
            // Fields and _validElement are copied directly rather than through the setters, so no
            // ClearChoice runs on the copy.
            newObject.m_DYN_DEF_MESSAGE_REF = (m_DYN_DEF_MESSAGE_REF != null) ? (ODXLINK)m_DYN_DEF_MESSAGE_REF.Clone() : null;
            newObject.m_DYN_DEF_MESSAGE_SNREF = (m_DYN_DEF_MESSAGE_SNREF != null) ? (SNREF)m_DYN_DEF_MESSAGE_SNREF.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("DYN-DEF-MESSAGE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DYN_DEF_MESSAGE_REF
        {
            get { return m_DYN_DEF_MESSAGE_REF; }
            set
            {
                // Setting any member drops the others; null leaves none selected.
                ClearChoice(value == null ? "" : "DYN_DEF_MESSAGE_REF");
                if (value != null)
                    SetElementName(value, "DYN-DEF-MESSAGE-REF");
                m_DYN_DEF_MESSAGE_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("DYN-DEF-MESSAGE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF DYN_DEF_MESSAGE_SNREF
        {
            get { return m_DYN_DEF_MESSAGE_SNREF; }
            set
            {
                // Example: with DYN_DEF_MESSAGE_REF set, assigning null here also nulls that REF
                // and leaves ChoiceSelectedElement as "".
                ClearChoice(value == null ? "" : "DYN_DEF_MESSAGE_SNREF");
                // The SNREF is given the DYN-DEF-MESSAGE-SNREF element name before it is stored.
                if (value != null)
                    SetElementName(value, "DYN-DEF-MESSAGE-SNREF");
                m_DYN_DEF_MESSAGE_SNREF = value;
            }
        }

        /// <summary>"DYN_DEF_MESSAGE_REF" or "DYN_DEF_MESSAGE_SNREF", or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
