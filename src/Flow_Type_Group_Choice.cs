/*
 * Keeps at most one of p, ul and ol selected for an XHTML Flow choice. Every setter first calls
 * ClearChoice, which nulls all three fields and records the selected member's property name in
 * _validElement. Only then does the setter store the new value, so the fields and
 * ChoiceSelectedElement stay in step. Clone copies whichever field is set, along with
 * _validElement, directly and without going through the setters.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// The block half of the XHTML Flow group (Flow_Type_Group), standing inline (no wrapper
    /// element): a paragraph p, or a list ul or ol. The inline half (br, i, b, sub, sup) is
    /// Flow_Type_Group_ChoiceA.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Flow_Type_Group_Choice", "", false, false, false)]
    public partial class Flow_Type_Group_Choice : XmlCommonBase
    {
        protected P m_P;
        protected Ul m_Ul;
        protected Ol m_Ol;
        protected string _validElement;

        public Flow_Type_Group_Choice() : base() { }
        public Flow_Type_Group_Choice(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_P = null;
            m_Ul = null;
            m_Ol = null;
            _validElement = "";
        }

        /// <summary>
        /// Shared by all three setters. It must run before the assignment, because running it
        /// afterwards would wipe the value just stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_P = null;
            m_Ul = null;
            m_Ol = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            Flow_Type_Group_Choice newObject = new Flow_Type_Group_Choice(_elementName);
            newObject.m_P = (m_P != null) ? (P)m_P.Clone() : null;
            newObject.m_Ul = (m_Ul != null) ? (Ul)m_Ul.Clone() : null;
            newObject.m_Ol = (m_Ol != null) ? (Ol)m_Ol.Clone() : null;
            // Copied straight across because the clone's fields are set directly, not through the
            // setters that would otherwise maintain it.
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoiceClsOpt("p", "", XmlObjectBase.XmlElementType.Element, typeof(P))]
        public P P
        {
            get { return m_P; }
            set
            {
                // Setting any member drops the others; null leaves none selected.
                ClearChoice(value == null ? "" : "P");
                // The XML tag is the lower-case p, while _validElement records the property name
                // P.
                if (value != null)
                    SetElementName(value, "p");
                // Example: with Ul set, assigning a P leaves m_Ul null, m_P set and
                // ChoiceSelectedElement "P". Assigning null to P instead would have cleared Ul too
                // and left "".
                m_P = value;
            }
        }

        [ElementInfoChoiceClsOpt("ul", "", XmlObjectBase.XmlElementType.Element, typeof(Ul))]
        public Ul Ul
        {
            get { return m_Ul; }
            set
            {
                ClearChoice(value == null ? "" : "Ul");
                if (value != null)
                    SetElementName(value, "ul");
                m_Ul = value;
            }
        }

        [ElementInfoChoiceClsOpt("ol", "", XmlObjectBase.XmlElementType.Element, typeof(Ol))]
        public Ol Ol
        {
            get { return m_Ol; }
            set
            {
                ClearChoice(value == null ? "" : "Ol");
                if (value != null)
                    SetElementName(value, "ol");
                m_Ol = value;
            }
        }

        /// <summary>"P", "Ul" or "Ol", or "" when none is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
