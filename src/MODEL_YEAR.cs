/*
 * Holds one MODEL-YEAR XML element: an ID and an OID attribute, then a sequence of SHORT-NAME,
 * LONG-NAME, DESC and MATCHING-COMPONENTS child elements. The string setters normalise whitespace
 * before storing: Collapse for ID and Preserve for OID and SHORT-NAME. Each setter for a child
 * object first stamps the assigned object with an element name through SetElementName, so that
 * object carries the name this parent gives it. Clone makes a deep copy: strings are shared as
 * immutable values, and each child object that is present is cloned in turn. Init sets the
 * required strings to empty and every optional member to null.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODEL-YEAR", "", true, true, false)]
    public partial class MODEL_YEAR : XmlCommonBase, IINFO_COMPONENT
    {
        public MODEL_YEAR() : base() { }
        public MODEL_YEAR(string elementName) : base(elementName) { }
        /// <summary>
        /// Required attribute; it starts as an empty string, not null.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Null means the OID attribute is absent; the setter keeps null rather than passing it
        /// through Preserve.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Mandatory child element; it starts as an empty string.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Optional child objects follow; null on any of them means that element is absent.
        /// </summary>
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
        
        /// <summary>
        /// Required strings become empty and optional members null, so a fresh object has no child
        /// elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_MATCHING_COMPONENTS = null;
        }
        
        /// <summary>
        /// Each child is cloned through XmlObjectBase.Clone and cast back to its own type, so the
        /// copy shares no child object with the original. A Clone that returned another type would
        /// make the cast throw InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MODEL_YEAR duplicate = new MODEL_YEAR(this._elementName);
            duplicate.m_ID = this.m_ID;
            duplicate.m_OID = this.m_OID;
            duplicate.m_SHORT_NAME = this.m_SHORT_NAME;
            // Clearing the field first and cloning only when the source has a value keeps an
            // absent child absent in the copy.
            duplicate.m_LONG_NAME = null;
            bool LONG_NAMENotNull = (this.m_LONG_NAME != default(text_));
            if ((LONG_NAMENotNull == true))
            {
                duplicate.m_LONG_NAME = ((text_)(((XmlObjectBase)(this.m_LONG_NAME)).Clone()));
            }
            duplicate.m_DESC = null;
            bool DESCNotNull = (this.m_DESC != default(DESCRIPTION));
            if ((DESCNotNull == true))
            {
                duplicate.m_DESC = ((DESCRIPTION)(((XmlObjectBase)(this.m_DESC)).Clone()));
            }
            duplicate.m_MATCHING_COMPONENTS = null;
            bool MATCHINGNotNull = (this.m_MATCHING_COMPONENTS != default(MATCHING_COMPONENTS));
            if ((MATCHINGNotNull == true))
            {
                duplicate.m_MATCHING_COMPONENTS = ((MATCHING_COMPONENTS)(((XmlObjectBase)(this.m_MATCHING_COMPONENTS)).Clone()));
            }
            return duplicate;
        }
        
        /// <summary>
        /// Empty string: the element has no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces go. For example, "  A\t
                // B " is stored as "A B".
                value = (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value));
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The null branch stores null directly, so null means absent and never reaches the
                // whitespace helper.
                bool OIDNullCheck = (value == default(string));
                if ((OIDNullCheck == true))
                {
                    this.m_OID = null;
                    return;
                }
                // Preserve keeps the whitespace as given, unlike the Collapse applied to ID.
                value = (LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                this.m_OID = value;
            }
        }
        
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same Preserve rule as OID, with no separate null branch.
                value = (LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the child without touching its name. Any other object is renamed
                // before it is stored.
                bool valueNullCheck = (value == default(text_));
                if ((valueNullCheck == true))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // After this call the assigned object carries the element name given here,
                // whatever name it was created with, and the caller's object itself is changed.
                this.SetElementName(((XmlObjectBase)(value)), iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as LONG_NAME: null clears the field, and anything else is renamed
                // and stored.
                bool valueNullCheck = (value == default(DESCRIPTION));
                if ((valueNullCheck == true))
                {
                    this.m_DESC = null;
                    return;
                }
                // The DESCRIPTION instance passed in is renamed in place, not copied.
                this.SetElementName(((XmlObjectBase)(value)), iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
        public MATCHING_COMPONENTS MATCHING_COMPONENTS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MATCHING_COMPONENTS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the MATCHING-COMPONENTS child.
                bool valueNullCheck = (value == default(MATCHING_COMPONENTS));
                if ((valueNullCheck == true))
                {
                    this.m_MATCHING_COMPONENTS = null;
                    return;
                }
                // Renames the assigned object in place before storing it, as the other child
                // setters do.
                this.SetElementName(((XmlObjectBase)(value)), iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6144));
                this.m_MATCHING_COMPONENTS = value;
            }
        }
        
        /// <summary>
        /// Empty, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this same instance as its XmlObjectBase view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
