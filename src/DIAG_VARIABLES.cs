/*
 * Holds the DIAG-VARIABLE children of a DIAG-VARIABLES element as one ordered collection. The
 * collection is created in Init and exposed only through a getter, so callers change its contents
 * but never swap it out.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-VARIABLES", "", true, false, false)]
    public partial class DIAG_VARIABLES : XmlCommonBase
    {
        protected XmlObjectCollection<DIAG_VARIABLE> m_DIAG_VARIABLE;

        public DIAG_VARIABLES() : base() { }

        public DIAG_VARIABLES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_DIAG_VARIABLE = new XmlObjectCollection<DIAG_VARIABLE>("DIAG-VARIABLE", "", 1, -1, false);
        }

        public override object Clone()
        {
            DIAG_VARIABLES newObject = new DIAG_VARIABLES(_elementName);
            // Clone adds to newObject's collection without creating it, so it depends on
            // construction having run Init. Each variable is cloned, so the copy shares no
            // DIAG_VARIABLE instance with this object.
            foreach (DIAG_VARIABLE item in m_DIAG_VARIABLE)
                newObject.m_DIAG_VARIABLE.Add((DIAG_VARIABLE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("DIAG-VARIABLE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DIAG_VARIABLE> DIAG_VARIABLE
        {
            get { return m_DIAG_VARIABLE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
