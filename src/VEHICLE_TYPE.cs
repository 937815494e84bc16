/*
 * Maps the VEHICLE-TYPE XML element to an object built on the LiquidTechnologies runtime: ID and
 * OID are attributes, while SHORT-NAME, LONG-NAME, DESC and MATCHING-COMPONENTS are child elements
 * in sequence, as the member attributes declare. Init sets the default values. Each property
 * setter normalises what it receives before storing it. String values go through a whitespace
 * rule, and child objects are given their element name. Clone builds a new object with the same
 * element name, copies the strings and clones each child object that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Linq.Expressions;


namespace odxLib
{
    #region VEHICLE-TYPE

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-TYPE", "", true, true, false)]
    public partial class VEHICLE_TYPE  : XmlCommonBase, IINFO_COMPONENT, XmlObjectInterface, ICloneable
    {
        public VEHICLE_TYPE() : base() { }
        public VEHICLE_TYPE(string elementName) : base(elementName) { }
        
        
        
        /// <summary>
        /// Backing store for the ID attribute; Init sets it to "" and the ID setter stores it
        /// whitespace-collapsed.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Backing store for the OID attribute; unlike ID it can be null, which the setter stores
        /// directly.
        /// </summary>
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Child objects stay null until set; Init and Clone both start them at null.
        /// </summary>
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
        
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "Members are only called after validation")]
        protected override void Init()
        {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_MATCHING_COMPONENTS = null;
        }
        
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name as this object.
            VEHICLE_TYPE newClass = new VEHICLE_TYPE(this._elementName);
            // Strings are immutable, so copying the references still gives an independent copy.
            newClass.m_ID = this.m_ID;
            newClass.m_OID = this.m_OID;
            newClass.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child is cloned rather than shared, so later edits to the copy's children do
            // not reach the original; a null child stays null.
            newClass.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                newClass.m_LONG_NAME = ((text_)(this.m_LONG_NAME.Clone()));
            }
            newClass.m_DESC = null;
            if ((this.m_DESC != null))
            {
                newClass.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            newClass.m_MATCHING_COMPONENTS = null;
            if ((this.m_MATCHING_COMPONENTS != null))
            {
                newClass.m_MATCHING_COMPONENTS = ((MATCHING_COMPONENTS)(this.m_MATCHING_COMPONENTS.Clone()));
            }
            return newClass;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // Empty string: the element has no target namespace.
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Collapse replaces tabs and newlines with spaces, merges runs of spaces and trims
                // the ends, so "  V1 \t X " is stored as "V1 X".
                value = (WhitespaceUtils.Collapse(value));
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return this.m_OID;
            }
            set
            {
                // Null is stored as is, without going through the whitespace rule.
                if ((value == null))
                {
                    this.m_OID = null;
                }
                else
                {
                    value = (WhitespaceUtils.Preserve(value));
                    this.m_OID = value;
                }
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The Preserve rule keeps the text's whitespace as given.
                value = (WhitespaceUtils.Preserve(value));
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // The object is renamed to "LONG-NAME" before it is stored, so it serializes
                    // under this slot's name whatever name it had before.
                    this.SetElementName(((text_)(value)), ("LONG-NAME"));
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    // Same pattern as LONG_NAME: null clears the field, and any other value is
                    // renamed to "DESC" first.
                    this.SetElementName(((DESCRIPTION)(value)), ("DESC"));
                    this.m_DESC = value;
                }
            }
        }
        
        
        [ElementInfoSeqClsOptAttribute("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
        public MATCHING_COMPONENTS MATCHING_COMPONENTS
        {
            get
            {
                return this.m_MATCHING_COMPONENTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MATCHING_COMPONENTS = null;
                }
                else
                {
                    // Renamed to "MATCHING-COMPONENTS" before storing, for the same reason as the
                    // other child setters.
                    this.SetElementName(((MATCHING_COMPONENTS)(value)), ("MATCHING-COMPONENTS"));
                    this.m_MATCHING_COMPONENTS = value;
                }
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
