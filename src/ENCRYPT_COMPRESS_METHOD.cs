/*
 * Pairs the text of an ENCRYPT-COMPRESS-METHOD element with its TYPE attribute. TYPE is turned to
 * and from attribute text by the two Enumerations methods named in its AttributeInfoEnum. The text
 * goes through PrimitiveValue, which applies the preserve whitespace rule. Init resets TYPE to the
 * enum's zero value and the text to an empty string, and Clone copies both as they are.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// ENCRYPT-COMPRESS-METHOD of a FLASHDATA: text naming the method, with the mandatory
    /// attribute TYPE (A_UINT32 or A_BYTEFIELD) telling how the text is coded.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENCRYPT-COMPRESS-METHOD", "", true, false, false)]
    public partial class ENCRYPT_COMPRESS_METHOD : XmlCommonBase
    {
        protected Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE m_TYPE;
        protected string _primitiveValue;

        public ENCRYPT_COMPRESS_METHOD() : base() { }
        public ENCRYPT_COMPRESS_METHOD(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_TYPE = default(Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE);
            _primitiveValue = "";
        }

        public override object Clone()
        {
            ENCRYPT_COMPRESS_METHOD newObject = new ENCRYPT_COMPRESS_METHOD(_elementName);
            newObject.m_TYPE = m_TYPE;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// The conversion methods are named here as strings, so renaming them in Enumerations would
        /// not be caught by the compiler.
        /// </summary>
        [AttributeInfoEnum("TYPE", "", typeof(Enumerations), "ENCRYPT_COMPRESS_METHOD_TYPEFromString", "ENCRYPT_COMPRESS_METHOD_TYPEToString", null)]
        public Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE TYPE
        {
            get { return m_TYPE; }
            set { m_TYPE = value; }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve keeps spaces and line breaks as given, so the stored text matches what was
            // assigned.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
