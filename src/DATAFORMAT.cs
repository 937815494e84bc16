using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// DATAFORMAT of a FLASHDATA: the format of the flash data, given by the mandatory attribute
    /// SELECTION (INTEL-HEX, MOTOROLA-S or BINARY). ODX 2.0.1 gives the element no content.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATAFORMAT", "", true, false, false)]
    public partial class DATAFORMAT : XmlCommonBase
    {
        protected Enumerations.DATAFORMAT_SELECTION m_SELECTION;

        public DATAFORMAT() : base() { }
        public DATAFORMAT(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // The attribute is mandatory, so it always holds a value; the enum's first member
            // stands until one is read or assigned.
            m_SELECTION = default(Enumerations.DATAFORMAT_SELECTION);
        }

        public override object Clone()
        {
            DATAFORMAT newObject = new DATAFORMAT(_elementName);
            newObject.m_SELECTION = m_SELECTION;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoEnum("SELECTION", "", typeof(Enumerations), "DATAFORMAT_SELECTIONFromString", "DATAFORMAT_SELECTIONToString", null)]
        public Enumerations.DATAFORMAT_SELECTION SELECTION
        {
            get { return m_SELECTION; }
            set { m_SELECTION = value; }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
