/*
 * Holds a text element's content and its optional TI attribute, with a null TI meaning the
 * attribute is absent. Clone copies both values and the element name into a new object.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>ODX TEXT: text content with an optional TI attribute (LONG-NAME, SHORT-LABEL, TEXT).</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LONG-NAME", "", true, true, false)]
    public partial class text_ : XmlCommonBase
    {
        protected string m_TI;
        protected string _primitiveValue;

        public text_() : base() { }

        /// <summary>
        /// The class attribute fixes the name LONG-NAME, so this constructor lets the same class
        /// stand for other text elements. Clone passes _elementName on, so a copy keeps whichever
        /// name its source used.
        /// </summary>
        public text_(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_TI = null;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            text_ newObject = new text_(_elementName);
            newObject.m_TI = m_TI;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("TI", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string TI
        {
            get { return m_TI; }
            // A null value is kept as null rather than passed to Preserve, so an absent TI stays
            // distinct from an empty one. Init also starts TI as null.
            set { m_TI = (value != null) ? WhitespaceUtils.Preserve(value) : null; }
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
