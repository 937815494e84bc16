/*
 * Keeps the MULTIPLE-ECU-JOB children of a MULTIPLE-ECU-JOBS element in a typed collection that
 * Init creates, and offers a deep Clone of that list.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOBS", "", true, false, false)]
    public partial class MULTIPLE_ECU_JOBS : XmlCommonBase
    {
        protected XmlObjectCollection<MULTIPLE_ECU_JOB> m_MULTIPLE_ECU_JOB;

        public MULTIPLE_ECU_JOBS() : base() { }

        public MULTIPLE_ECU_JOBS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The collection gets the child tag "MULTIPLE-ECU-JOB" and an empty namespace, which
            // matches the empty Namespace and TargetNamespace overrides below.
            m_MULTIPLE_ECU_JOB = new XmlObjectCollection<MULTIPLE_ECU_JOB>("MULTIPLE-ECU-JOB", "", 1, -1, false);
        }

        /// <summary>
        /// Each job is cloned into the new instance's own collection, so editing a job in the copy
        /// leaves the original untouched.
        /// </summary>
        public override object Clone()
        {
            MULTIPLE_ECU_JOBS newObject = new MULTIPLE_ECU_JOBS(_elementName);
            foreach (MULTIPLE_ECU_JOB item in m_MULTIPLE_ECU_JOB)
                newObject.m_MULTIPLE_ECU_JOB.Add((MULTIPLE_ECU_JOB)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("MULTIPLE-ECU-JOB", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MULTIPLE_ECU_JOB> MULTIPLE_ECU_JOB
        {
            get { return m_MULTIPLE_ECU_JOB; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
