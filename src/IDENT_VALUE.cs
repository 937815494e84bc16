/*
 * Pairs the text of an IDENT-VALUE element with its TYPE attribute of type IDENT_VALUE_TYPE. TYPE
 * converts through the Enumerations methods named in its AttributeInfoEnum. PrimitiveValue stores
 * its text under the preserve whitespace rule. Init starts TYPE at the enum's zero value and the
 * text empty, and Clone copies both fields.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENT-VALUE", "", true, true, false)]
    public partial class IDENT_VALUE : XmlCommonBase
    {
        protected Enumerations.IDENT_VALUE_TYPE m_TYPE;
        protected string _primitiveValue;

        public IDENT_VALUE() : base() { }

        public IDENT_VALUE(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // default gives the enum's zero value, which is the TYPE a new object reports until
            // one is assigned.
            m_TYPE = default(Enumerations.IDENT_VALUE_TYPE);
            _primitiveValue = "";
        }

        public override object Clone()
        {
            IDENT_VALUE newObject = new IDENT_VALUE(_elementName);
            newObject.m_TYPE = m_TYPE;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoEnum("TYPE", "", typeof(Enumerations), "IDENT_VALUE_TYPEFromString", "IDENT_VALUE_TYPEToString", null)]
        public Enumerations.IDENT_VALUE_TYPE TYPE
        {
            get { return m_TYPE; }
            set { m_TYPE = value; }
        }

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
