/*
 * Holds one VALIDITY-FOR element as its text plus an enum TYPE attribute, both kept in plain
 * fields. Init sets their defaults, the properties read and write them, and Clone copies both
 * values and the element name into a new object.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// VALIDITY-FOR of a SECURITY: text telling what the security data is valid for, with the
    /// mandatory attribute TYPE telling how the text is coded (as its siblings
    /// SECURITY-METHOD and FW-CHECKSUM).
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VALIDITY-FOR", "", true, false, false)]
    public partial class VALIDITY_FOR : XmlCommonBase
    {
        protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;
        protected string _primitiveValue;

        public VALIDITY_FOR() : base() { }
        public VALIDITY_FOR(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // Because TYPE is an enum, it always holds some value. A fresh object carries A_UINT32
            // until the setter changes it, so it cannot be told apart from one whose TYPE was set
            // to A_UINT32 on purpose.
            m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            VALIDITY_FOR newObject = new VALIDITY_FOR(_elementName);
            newObject.m_TYPE = m_TYPE;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoEnum("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
        public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
        {
            get { return m_TYPE; }
            set { m_TYPE = value; }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the TI setter of text_, no null check guards this call, so a null value
            // reaches WhitespaceUtils.Preserve as it is.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
