/*
 * Holds one MODIFICATION entry: a mandatory CHANGE text and an optional REASON text, each passed
 * through WhitespaceUtils.Preserve when set.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATION", "", true, false, false)]
    public partial class MODIFICATION : XmlCommonBase
    {
        protected string m_CHANGE;
        protected string m_REASON;

        public MODIFICATION() : base() { }

        public MODIFICATION(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // CHANGE starts empty, while REASON starts null, which is the state its setter keeps
            // for an absent reason.
            m_CHANGE = "";
            m_REASON = null;
        }

        /// <summary>
        /// Both fields are strings, so copying the references gives an independent copy.
        /// </summary>
        public override object Clone()
        {
            MODIFICATION newObject = new MODIFICATION(_elementName);
            newObject.m_CHANGE = m_CHANGE;
            newObject.m_REASON = m_REASON;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqPrimMnd("CHANGE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string CHANGE
        {
            get { return m_CHANGE; }
            set { m_CHANGE = WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoSeqPrimOpt("REASON", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REASON
        {
            get { return m_REASON; }
            // Null is stored as it is instead of being handed to Preserve, so assigning null sets
            // REASON back to its unset state. CHANGE's setter has no such branch.
            set { m_REASON = (value != null) ? WhitespaceUtils.Preserve(value) : null; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
