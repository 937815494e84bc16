/*
 * Keeps at most one of two message references, an ODXLINK or an SNREF. Both setters call
 * ClearChoice before storing, so assigning either field wipes both and then writes one.
 * ChoiceSelectedElement exposes the property name kept in _validElement, and Clone carries the
 * fields and that name over as they are.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// The second choice of a DYN-ID-DEF-MODE-INFO, standing inline in it (no wrapper element):
    /// the message that reads a dynamic definition, by READ-DYN-DEF-MESSAGE-REF or -SNREF.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_ChoiceA", "", false, false, false)]
    public partial class DYN_ID_DEF_MODE_INFO_ChoiceA : XmlCommonBase
    {
        protected ODXLINK m_READ_DYN_DEF_MESSAGE_REF;
        protected SNREF m_READ_DYN_DEF_MESSAGE_SNREF;
        /// <summary>
        /// Init and ClearChoice leave it "" when nothing is chosen. It stores property names with
        /// underscores, not the hyphenated element names.
        /// </summary>
        protected string _validElement;

        public DYN_ID_DEF_MODE_INFO_ChoiceA() : base() { }
        public DYN_ID_DEF_MODE_INFO_ChoiceA(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_READ_DYN_DEF_MESSAGE_REF = null;
            m_READ_DYN_DEF_MESSAGE_SNREF = null;
            _validElement = "";
        }

        /// <summary>
        /// ClearChoice nulls both fields, including the one about to be set, so each setter's own
        /// assignment has to come after it.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_READ_DYN_DEF_MESSAGE_REF = null;
            m_READ_DYN_DEF_MESSAGE_SNREF = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            DYN_ID_DEF_MODE_INFO_ChoiceA newObject = new DYN_ID_DEF_MODE_INFO_ChoiceA(_elementName);
            // Clone assigns fields directly instead of using the setters, so _validElement is
            // copied rather than rebuilt and the copy reports the same selection.
            newObject.m_READ_DYN_DEF_MESSAGE_REF = (m_READ_DYN_DEF_MESSAGE_REF != null) ? (ODXLINK)m_READ_DYN_DEF_MESSAGE_REF.Clone() : null;
            newObject.m_READ_DYN_DEF_MESSAGE_SNREF = (m_READ_DYN_DEF_MESSAGE_SNREF != null) ? (SNREF)m_READ_DYN_DEF_MESSAGE_SNREF.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("READ-DYN-DEF-MESSAGE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK READ_DYN_DEF_MESSAGE_REF
        {
            get { return m_READ_DYN_DEF_MESSAGE_REF; }
            set
            {
                // Setting any member drops the others; null leaves none selected.
                ClearChoice(value == null ? "" : "READ_DYN_DEF_MESSAGE_REF");
                // SetElementName gives the assigned link READ-DYN-DEF-MESSAGE-REF, the element
                // name in the attribute above, before it is stored.
                if (value != null)
                    SetElementName(value, "READ-DYN-DEF-MESSAGE-REF");
                m_READ_DYN_DEF_MESSAGE_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("READ-DYN-DEF-MESSAGE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF READ_DYN_DEF_MESSAGE_SNREF
        {
            get { return m_READ_DYN_DEF_MESSAGE_SNREF; }
            set
            {
                // Example: with READ_DYN_DEF_MESSAGE_REF set, assigning an SNREF nulls the REF and
                // records "READ_DYN_DEF_MESSAGE_SNREF". Assigning null here instead also nulls the
                // REF.
                ClearChoice(value == null ? "" : "READ_DYN_DEF_MESSAGE_SNREF");
                if (value != null)
                    SetElementName(value, "READ-DYN-DEF-MESSAGE-SNREF");
                m_READ_DYN_DEF_MESSAGE_SNREF = value;
            }
        }

        /// <summary>"READ_DYN_DEF_MESSAGE_REF" or "READ_DYN_DEF_MESSAGE_SNREF", or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
