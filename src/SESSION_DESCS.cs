/*
 * Collects the SESSION-DESC entries of a SESSION-DESCS element in one collection, which Init
 * builds, the property exposes read-only, and Clone deep-copies.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSION-DESCS", "", true, false, false)]
    public partial class SESSION_DESCS : XmlCommonBase
    {
        protected XmlObjectCollection<SESSION_DESC> m_SESSION_DESC;

        public SESSION_DESCS() : base() { }

        public SESSION_DESCS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The collection starts empty and is tied to the child tag "SESSION-DESC".
            m_SESSION_DESC = new XmlObjectCollection<SESSION_DESC>("SESSION-DESC", "", 1, -1, false);
        }

        public override object Clone()
        {
            // The copy gets its own collection, filled with clones of each entry, so later changes
            // on either side stay separate.
            SESSION_DESCS newObject = new SESSION_DESCS(_elementName);
            foreach (SESSION_DESC item in m_SESSION_DESC)
                newObject.m_SESSION_DESC.Add((SESSION_DESC)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// Add or remove descriptions on the returned collection; the property itself cannot be
        /// replaced.
        /// </summary>
        [ElementInfoSeqClsCol("SESSION-DESC", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SESSION_DESC> SESSION_DESC
        {
            get { return m_SESSION_DESC; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
