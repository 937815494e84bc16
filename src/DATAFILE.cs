/*
 * Holds one boolean attribute and the element's text content. Init sets the attribute to false and
 * the text to an empty string, so a new DATAFILE has both values before anything is read or
 * assigned. Clone copies the two values into a new object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// DATAFILE of an EXTERN-FLASHDATA: the name (URI) of the file holding the flash data. The
    /// mandatory attribute LATEBOUND-DATAFILE tells whether the file is only bound at run time.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATAFILE", "", true, false, false)]
    public partial class DATAFILE : XmlCommonBase
    {
        protected bool m_LATEBOUND_DATAFILE;
        protected string _primitiveValue;

        public DATAFILE() : base() { }
        public DATAFILE(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_LATEBOUND_DATAFILE = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            DATAFILE newObject = new DATAFILE(_elementName);
            newObject.m_LATEBOUND_DATAFILE = m_LATEBOUND_DATAFILE;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// The attribute's XML text is whitespace-collapsed and converted as a Boolean, as the
        /// attribute info above declares.
        /// </summary>
        [AttributeInfoPrimitive("LATEBOUND-DATAFILE", "", Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool LATEBOUND_DATAFILE
        {
            get { return m_LATEBOUND_DATAFILE; }
            set { m_LATEBOUND_DATAFILE = value; }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the attribute, the text keeps its whitespace as given, so leading or trailing
            // spaces in the file name are kept.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
