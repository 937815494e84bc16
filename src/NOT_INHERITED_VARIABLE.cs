/*
 * Wraps one mandatory DIAG-VARIABLE-SNREF reference. Init creates it under that element name, and
 * the setter checks for null before storing a replacement.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-VARIABLE", "", true, false, false)]
    public partial class NOT_INHERITED_VARIABLE : XmlCommonBase
    {
        protected SNREF m_DIAG_VARIABLE_SNREF;

        public NOT_INHERITED_VARIABLE() : base() { }

        public NOT_INHERITED_VARIABLE(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DIAG_VARIABLE_SNREF = new SNREF("DIAG-VARIABLE-SNREF");
        }

        public override object Clone()
        {
            // The SNREF is cloned when present, so changes to the copy's reference do not reach
            // this object.
            NOT_INHERITED_VARIABLE newObject = new NOT_INHERITED_VARIABLE(_elementName);
            newObject.m_DIAG_VARIABLE_SNREF = (m_DIAG_VARIABLE_SNREF != null) ? (SNREF)m_DIAG_VARIABLE_SNREF.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("DIAG-VARIABLE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF DIAG_VARIABLE_SNREF
        {
            get { return m_DIAG_VARIABLE_SNREF; }
            set
            {
                // The value is passed to Throw_IfPropertyIsNull and given the element name
                // "DIAG-VARIABLE-SNREF", so it is written under this tag whatever name it was
                // built with; then it is stored.
                Throw_IfPropertyIsNull(value, "DIAG_VARIABLE_SNREF");
                SetElementName(value, "DIAG-VARIABLE-SNREF");
                m_DIAG_VARIABLE_SNREF = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
