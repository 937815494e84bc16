/*
 * Wraps the SESSION children of a SESSIONS element in a typed collection that Init creates and
 * Clone deep-copies.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSIONS", "", true, false, false)]
    public partial class SESSIONS : XmlCommonBase
    {
        protected XmlObjectCollection<SESSION> m_SESSION;

        public SESSIONS() : base() { }

        public SESSIONS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The child tag "SESSION" and the empty namespace are fixed here.
            m_SESSION = new XmlObjectCollection<SESSION>("SESSION", "", 1, -1, false);
        }

        public override object Clone()
        {
            // Makes an instance with the same element name and adds a clone of each session, in
            // order; an empty list gives an empty copy.
            SESSIONS newObject = new SESSIONS(_elementName);
            foreach (SESSION item in m_SESSION)
                newObject.m_SESSION.Add((SESSION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// There is no setter; edits go through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("SESSION", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SESSION> SESSION
        {
            get { return m_SESSION; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
