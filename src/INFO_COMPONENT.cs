/*
 * Holds the shared fields of an info component: the ID and OID attributes, the mandatory
 * SHORT-NAME text, and the optional LONG-NAME, DESC and MATCHING-COMPONENTS children. The
 * attribute and text setters apply a whitespace rule. The child setters give any non-null object
 * its tag and accept null for a missing child. Clone copies the strings and clones each child that
 * is present into a new INFO_COMPONENT with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// INFO-COMPONENT, the base of ECU-PROXY, MODEL-YEAR, OEM, VEHICLE-MODEL and VEHICLE-TYPE in a
    /// VEHICLE-INFO-SPEC. ClassFactory builds it when an element names no derived type. It holds
    /// exactly the members its five derived forms share.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INFO-COMPONENT", "", true, false, false)]
    public partial class INFO_COMPONENT : XmlCommonBase, IINFO_COMPONENT
    {
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;

        public INFO_COMPONENT() : base() { }
        public INFO_COMPONENT(string elementName) : base(elementName) { }

        /// <summary>
        /// OID starts null rather than empty, unlike ID. Its setter keeps null as null, so "not
        /// set" and "empty" stay distinct states.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_MATCHING_COMPONENTS = null;
        }

        public override object Clone()
        {
            INFO_COMPONENT newObject = new INFO_COMPONENT(_elementName);
            newObject.m_ID = m_ID;
            newObject.m_OID = m_OID;
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            // Optional children are cloned only when present, so a null child stays null in the
            // copy.
            newObject.m_LONG_NAME = (m_LONG_NAME != null) ? (text_)m_LONG_NAME.Clone() : null;
            newObject.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
            newObject.m_MATCHING_COMPONENTS = (m_MATCHING_COMPONENTS != null) ? (MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            // Collapse follows the XML Schema collapse rule. For example, " AB  12 " is stored as
            // "AB 12", so IDs carry no leading, trailing or doubled spaces.
            set { m_ID = WhitespaceUtils.Collapse(value); }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            // Null skips Preserve and is stored as null, so assigning null clears OID, and only
            // real text goes through the rule.
            set { m_OID = (value == null) ? null : WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Unlike ID, SHORT_NAME keeps its whitespace as given, so " X " stays " X ".
            set { m_SHORT_NAME = WhitespaceUtils.Preserve(value); }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                // Null is accepted and clears the optional child. SetElementName runs only for a
                // real object, giving it the LONG-NAME tag whatever name it was built with.
                if (value != null)
                    SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set
            {
                if (value != null)
                    SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
        public MATCHING_COMPONENTS MATCHING_COMPONENTS
        {
            get { return m_MATCHING_COMPONENTS; }
            set
            {
                if (value != null)
                    SetElementName(value, "MATCHING-COMPONENTS");
                m_MATCHING_COMPONENTS = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
