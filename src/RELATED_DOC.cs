/*
 * Holds an optional XDOC and an optional DESC description for a RELATED-DOC element. Both start
 * null, may be set back to null, and are deep-copied by Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-DOC", "", true, false, false)]
    public partial class RELATED_DOC : XmlCommonBase
    {
        protected XDOC m_XDOC;
        protected DESCRIPTION m_DESC;

        public RELATED_DOC() : base() { }

        public RELATED_DOC(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_XDOC = null;
            m_DESC = null;
        }

        public override object Clone()
        {
            RELATED_DOC newObject = new RELATED_DOC(_elementName);
            // Each child is cloned only when present; a missing one stays null in the copy.
            newObject.m_XDOC = (m_XDOC != null) ? (XDOC)m_XDOC.Clone() : null;
            newObject.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsOpt("XDOC", "", XmlObjectBase.XmlElementType.Element, typeof(XDOC))]
        public XDOC XDOC
        {
            get { return m_XDOC; }
            set
            {
                // Null is accepted and clears the child; only a non-null XDOC is given the element
                // name "XDOC" before it is stored.
                if (value != null)
                    SetElementName(value, "XDOC");
                m_XDOC = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set
            {
                // Same rule as XDOC: a DESCRIPTION is tagged "DESC" here, whatever element name it
                // was created with, and null removes it.
                if (value != null)
                    SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
