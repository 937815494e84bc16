/*
 * Wraps a single mandatory DIAG-COMM-SNREF reference. Init creates the reference, so a new object
 * starts with one, and the setter checks the value for null before storing it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DIAG-COMM", "", true, false, false)]
    public partial class NOT_INHERITED_DIAG_COMM : XmlCommonBase
    {
        protected SNREF m_DIAG_COMM_SNREF;

        public NOT_INHERITED_DIAG_COMM() : base() { }

        public NOT_INHERITED_DIAG_COMM(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
        }

        public override object Clone()
        {
            // The reference is cloned rather than shared, so the copy owns its own SNREF.
            NOT_INHERITED_DIAG_COMM newObject = new NOT_INHERITED_DIAG_COMM(_elementName);
            newObject.m_DIAG_COMM_SNREF = (m_DIAG_COMM_SNREF != null) ? (SNREF)m_DIAG_COMM_SNREF.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF DIAG_COMM_SNREF
        {
            get { return m_DIAG_COMM_SNREF; }
            set
            {
                // Checks the value with Throw_IfPropertyIsNull first. It then gives the value the
                // element name "DIAG-COMM-SNREF", so an SNREF built under another name is written
                // under this tag.
                Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
                SetElementName(value, "DIAG-COMM-SNREF");
                m_DIAG_COMM_SNREF = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
