/*
 * Holds the list of GATEWAY-LOGICAL-LINK-REF entries for a GATEWAY-LOGICAL-LINK-REFS XML element,
 * each entry an ODXLINK. The only data is one collection, created in Init and exposed through a
 * getter with no setter, so callers fill it in place and Clone deep-copies it.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GATEWAY-LOGICAL-LINK-REFS", "", true, false, false)]
    public partial class GATEWAY_LOGICAL_LINK_REFS : XmlCommonBase
    {
        public GATEWAY_LOGICAL_LINK_REFS() : base() { }
        public GATEWAY_LOGICAL_LINK_REFS(string elementName) : base(elementName) { }
        /// <summary>
        /// Created in Init for the child element name "GATEWAY-LOGICAL-LINK-REF" with the bounds 1
        /// and -1. It has no setter, so it is never replaced after Init.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_GATEWAY_LOGICAL_LINK_REF;
        protected override void Init()
        {
            m_GATEWAY_LOGICAL_LINK_REF = new XmlObjectCollection<ODXLINK>("GATEWAY-LOGICAL-LINK-REF", "", 1, -1, false);
        }
        public override object Clone()
        {
            // The copy keeps this instance's element name. Each link is cloned on its own, so
            // editing a link in the copy leaves the original's links unchanged.
            GATEWAY_LOGICAL_LINK_REFS copy = new GATEWAY_LOGICAL_LINK_REFS(_elementName);
            foreach (ODXLINK i in m_GATEWAY_LOGICAL_LINK_REF)
            {
                copy.m_GATEWAY_LOGICAL_LINK_REF.Add((ODXLINK)i.Clone());
            }
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [ElementInfoSeqClsCol("GATEWAY-LOGICAL-LINK-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> GATEWAY_LOGICAL_LINK_REF
        {
            get
            {
                return m_GATEWAY_LOGICAL_LINK_REF;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
