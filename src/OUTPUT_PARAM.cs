/*
 * Represents one OUTPUT-PARAM XML element in the empty namespace, with three string attributes
 * (ID, OID, SEMANTIC) and a sequence of child elements: SHORT-NAME, optional LONG-NAME and DESC,
 * and mandatory DOP-BASE-REF. The runtime attributes on each property declare how it maps to XML.
 * Init gives every field its starting value, and Clone builds an independent copy from those
 * fields. The setters normalise string whitespace by the rule named in each property's attribute,
 * and they pass child objects to SetElementName with their element tag before storing them.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    // Define the XmlObjectInfo for the class
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "OUTPUT-PARAM", "", true, false, false)]
    public partial class OUTPUT_PARAM : XmlCommonBase
    {
        public OUTPUT_PARAM() : base() { }
        public OUTPUT_PARAM(string elementName) : base(elementName) { }
        // Declare the field names     
        protected string m_ID;
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ODXLINK m_DOP_BASE_REF;

        // Initialise the collections/arrays 
        protected override void Init()
        {
            // ID and SHORT_NAME start as empty strings rather than null, while the optional OID,
            // SEMANTIC, LONG_NAME and DESC start as null.
            m_ID = "";
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            // The mandatory DOP-BASE-REF gets a fresh ODXLINK with its element name, so it holds a
            // value before any setter runs.
            m_DOP_BASE_REF = new ODXLINK("DOP-BASE-REF");
        }

        // Override the Clone method to provide a copy
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a clone of an object created with a
            // custom name keeps that name.
            OUTPUT_PARAM obj = new OUTPUT_PARAM(_elementName);

            // Declare local variables to store the source info
            bool local_LONG_NAMEField = (m_LONG_NAME != null);
            bool local_DESCField = (m_DESC != null);
            bool local_DOP_BASE_REFField = (m_DOP_BASE_REF != null);

            // Strings are immutable, so sharing the references is enough and the copy stays
            // independent.
            obj.m_ID = m_ID;
            obj.m_OID = m_OID;
            obj.m_SEMANTIC = m_SEMANTIC;
            obj.m_SHORT_NAME = m_SHORT_NAME;

            // LONG-NAME Field
            if (local_LONG_NAMEField)
            {
                // Child objects are cloned rather than shared, so changing the copy's LONG-NAME
                // cannot alter this instance.
                obj.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
            }
            else
            {
                obj.m_LONG_NAME = null;
            }

            // DESC Field
            if (local_DESCField)
            {
                obj.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            else
            {
                obj.m_DESC = null;
            }

            // DOP-BASE-REF Field
            if (local_DOP_BASE_REFField)
            {
                obj.m_DOP_BASE_REF = (ODXLINK)m_DOP_BASE_REF.Clone();
            }
            else
            {
                obj.m_DOP_BASE_REF = null;
            }


            // Return the completed object
            return obj;
        }


        #region Base Property Definitions
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion


        #region Attribute Property Definitions
        // ID
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            set 
            {
                // ID applies the Collapse rule to every value with no null check, unlike OID and
                // SEMANTIC.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value; 
            }
        }
        // OID
        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            set 
            {
                // Null is stored unchanged, which leaves the optional attribute unset as Init
                // does; any other value goes through the Preserve rule.
                if (value != null) {value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);}
                m_OID = value; 
            }
        }
        // SEMANTIC
        [AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            get { return m_SEMANTIC; }
            set 
            {
                if (value != null) {value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);}
                m_SEMANTIC = value; 
            }
        }
        #endregion


        #region Element Property Definitions
        // SHORT-NAME
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
            {
                // Preserve is applied to every value with no null check, unlike the optional OID
                // and SEMANTIC.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value; 
            }
        }
        // LONG-NAME
        [ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
            { 
                // Assigning null clears the optional element and returns early, so SetElementName
                // only ever receives a non-null object.
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                }
                else
                {
                    m_LONG_NAME = null;
                    return;   
                }
                m_LONG_NAME = value; 
            }
        }
        // DESC
        [ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set 
            { 
                if (value != null)
                {
                    SetElementName(value, "DESC");
                }
                else
                {
                    m_DESC = null;
                    return;   
                }
                m_DESC = value; 
            }
        }
        // DOP-BASE-REF
        [ElementInfoSeqClsMnd("DOP-BASE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK DOP_BASE_REF
        {
            get { return m_DOP_BASE_REF; }
            set 
            {
                // Throw_IfPropertyIsNull is called before anything is stored; the null check after
                // it still keeps SetElementName from getting null.
                Throw_IfPropertyIsNull(value, "DOP_BASE_REF");
                if (value != null)
                {
                    SetElementName(value, "DOP-BASE-REF");
                }
                m_DOP_BASE_REF = value; 
            }
        }
        #endregion

        public override string Namespace
        {
            // Returns the same empty namespace as TargetNamespace and the XmlObjectInfo
            // declaration.
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
