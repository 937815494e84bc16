/*
 * Collects the NEG-RESPONSE children of a NEG-RESPONSES element. The list is built in Init and can
 * be reached only through the getter-only NEG_RESPONSE property.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NEG-RESPONSES", "", true, false, false)]
    public partial class NEG_RESPONSES : XmlCommonBase
    {
        protected XmlObjectCollection<NEG_RESPONSE> m_NEG_RESPONSE;

        public NEG_RESPONSES() : base() { }

        public NEG_RESPONSES(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_NEG_RESPONSE = new XmlObjectCollection<NEG_RESPONSE>("NEG-RESPONSE", "", 1, -1, false);
        }

        public override object Clone()
        {
            // Creates the copy under this object's element name and fills it with clones of every
            // response, in order; with no responses, the copy's list is empty too.
            NEG_RESPONSES newObject = new NEG_RESPONSES(_elementName);
            foreach (NEG_RESPONSE item in m_NEG_RESPONSE)
                newObject.m_NEG_RESPONSE.Add((NEG_RESPONSE)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// Callers add or remove responses on the returned collection itself.
        /// </summary>
        [ElementInfoSeqClsCol("NEG-RESPONSE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<NEG_RESPONSE> NEG_RESPONSE
        {
            get { return m_NEG_RESPONSE; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
