/*
 * Wraps a single text value carried as the content of a DTC-VALUE element. Init sets it to "", and
 * the PrimitiveValue setter passes input through WhitespaceUtils.Preserve, so spaces and line
 * breaks are kept as given. Clone copies the string into a new object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-VALUE", "", true, true, false)]
    public partial class DTC_VALUE : XmlCommonBase
    {
        protected string _primitiveValue;

        public DTC_VALUE() : base() { }

        public DTC_VALUE(string elementName) : base(elementName) { }

        protected override void Init()
        {
            _primitiveValue = "";
        }

        public override object Clone()
        {
            DTC_VALUE newObject = new DTC_VALUE(_elementName);
            // Strings are immutable, so sharing the reference still gives an independent copy.
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
