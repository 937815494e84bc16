using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// COMPU-DENOMINATOR of a COMPU-RATIONAL-COEFFS: the coefficients of the denominator
    /// polynomial, one V each (at least one), lowest power first. V is kept as text, like the
    /// V of COMPU-CONST.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-DENOMINATOR", "", true, false, false)]
    public partial class COMPU_DENOMINATOR : XmlCommonBase
    {
        protected XmlSimpleTypeCollection<string> m_V;

        public COMPU_DENOMINATOR() : base() { }
        public COMPU_DENOMINATOR(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_V = new XmlSimpleTypeCollection<string>("V", "", Conversions.ConversionType.String, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
        }

        public override object Clone()
        {
            COMPU_DENOMINATOR newObject = new COMPU_DENOMINATOR(_elementName);
            foreach (string v in m_V)
                newObject.m_V.Add(v);
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqPrimCol("V", "")]
        public XmlSimpleTypeCollection<string> V
        {
            get { return m_V; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
