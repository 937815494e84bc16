/*
 * Lists the NOT-INHERITED-DIAG-COMM entries of a NOT-INHERITED-DIAG-COMMS element, each wrapping
 * one DIAG-COMM-SNREF, in a collection that Init creates and Clone deep-copies.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DIAG-COMMS", "", true, false, false)]
    public partial class NOT_INHERITED_DIAG_COMMS : XmlCommonBase
    {
        protected XmlObjectCollection<NOT_INHERITED_DIAG_COMM> m_NOT_INHERITED_DIAG_COMM;

        public NOT_INHERITED_DIAG_COMMS() : base() { }

        public NOT_INHERITED_DIAG_COMMS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The collection is created once here. The property below has no setter, so this
            // instance is the one every caller sees and edits.
            m_NOT_INHERITED_DIAG_COMM = new XmlObjectCollection<NOT_INHERITED_DIAG_COMM>("NOT-INHERITED-DIAG-COMM", "", 1, -1, false);
        }

        /// <summary>
        /// Builds the new wrapper with the same element name and adds a clone of each entry. Each
        /// entry clone in turn clones its SNREF, so nothing is shared with the source.
        /// </summary>
        public override object Clone()
        {
            NOT_INHERITED_DIAG_COMMS newObject = new NOT_INHERITED_DIAG_COMMS(_elementName);
            foreach (NOT_INHERITED_DIAG_COMM item in m_NOT_INHERITED_DIAG_COMM)
                newObject.m_NOT_INHERITED_DIAG_COMM.Add((NOT_INHERITED_DIAG_COMM)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("NOT-INHERITED-DIAG-COMM", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<NOT_INHERITED_DIAG_COMM> NOT_INHERITED_DIAG_COMM
        {
            get { return m_NOT_INHERITED_DIAG_COMM; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
