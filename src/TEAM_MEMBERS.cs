/*
 * Holds the repeated TEAM-MEMBER children of a TEAM-MEMBERS element in one collection. Init
 * creates that collection, and the getter exposes it without a setter, so callers add or remove
 * members in place. Clone builds a new wrapper with the same element name and fills it with each
 * member's own Clone result.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBERS", "", true, false, false)]
    public partial class TEAM_MEMBERS : XmlCommonBase
    {
        protected XmlObjectCollection<TEAM_MEMBER> m_TEAM_MEMBER;

        public TEAM_MEMBERS() : base() { }

        public TEAM_MEMBERS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_TEAM_MEMBER = new XmlObjectCollection<TEAM_MEMBER>("TEAM-MEMBER", "", 1, -1, false);
        }

        public override object Clone()
        {
            TEAM_MEMBERS newObject = new TEAM_MEMBERS(_elementName);
            // Items go straight into newObject's collection, so that collection must already exist
            // by the time the constructor returns. The cast throws InvalidCastException if a
            // member's Clone returns some other type.
            foreach (TEAM_MEMBER item in m_TEAM_MEMBER)
                newObject.m_TEAM_MEMBER.Add((TEAM_MEMBER)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsCol("TEAM-MEMBER", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TEAM_MEMBER> TEAM_MEMBER
        {
            get { return m_TEAM_MEMBER; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
