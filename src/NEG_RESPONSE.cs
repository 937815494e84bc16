/*
 * Holds one NEG-RESPONSE element of an ODX document as an XML-bound object. Its data is an ID and
 * an optional OID attribute, a SHORT-NAME, optional LONG-NAME, DESC and ADMIN-DATA children, and a
 * mandatory PARAMS child, each mapped to XML by the attribute on its property. Init sets the
 * starting values and Clone builds a deep copy. Each setter first normalises whitespace or tags
 * the assigned child object with its XML element name, then stores the value.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// A response sent by an ECU in case the processing of a request has to be rejected.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-RESPONSE", "", true, true, false)]
    public partial class NEG_RESPONSE : XmlCommonBase, IRESPONSE
    {
        public NEG_RESPONSE() : base() { }
        public NEG_RESPONSE(string elementName) : base(elementName) { }
        
        protected string m_ID;
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected params_ m_PARAMS;
        
        #region LTInternal
        #region Functions
        /// <summary>
        /// Required text starts as an empty string rather than null, and optional values start as
        /// null. PARAMS starts as its own empty container named PARAMS because that child is
        /// mandatory.
        /// </summary>
        protected override void Init()
        {
            this.m_ID = "";
            this.m_OID = null;
            
            this.m_SHORT_NAME = "";
            
            this.m_LONG_NAME = null;
            
            this.m_DESC = null;
            
            this.m_ADMIN_DATA = null;
            
            this.m_PARAMS = new params_("PARAMS");
        }
        
        /// <summary>
        /// Produces a deep copy under the same element name. Strings are shared because they are
        /// immutable, and each non-null child object is copied through its own Clone. Editing the
        /// copy's LONG-NAME, DESC, ADMIN-DATA or PARAMS therefore leaves this instance unchanged.
        /// </summary>
        public override object Clone()
        {
            NEG_RESPONSE __item = new NEG_RESPONSE(_elementName);
            bool hasValue;
            
            __item.m_SHORT_NAME = this.m_SHORT_NAME;
            __item.m_ID = this.m_ID;
            // OID is assigned only when it is set; otherwise the copy's field is left as the new
            // instance had it.
            if (m_OID!=null)
            {
                __item.m_OID = this.m_OID;
            }
            if (this.m_LONG_NAME != null)
            {
                __item.m_LONG_NAME = ((text_)(this.m_LONG_NAME.Clone()));
            }
            if (m_DESC != null)
            {
                __item.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            if (m_ADMIN_DATA != null)
            {
                __item.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            // A null PARAMS is carried over as an explicit null instead of leaving the new
            // instance's own PARAMS field in place.
            hasValue = (m_PARAMS != null);
            if (hasValue)
            {
                __item.m_PARAMS = ((params_)(this.m_PARAMS.Clone()));
            }
            else
            {
                __item.m_PARAMS = null;
            }
            return __item;
        }
        
        #endregion
        #region Properties
        /// <summary>
        /// This and Namespace both return an empty string, so this type is bound to no XML
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #endregion
        #region GetBase
        /// <summary>
        /// The object is its own XmlObjectBase, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Required attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Collapse follows the XML Schema collapse rule. Tabs and line breaks become
                // spaces, runs of spaces shrink to one, and both ends are trimmed, so "  A   B "
                // is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// Optional attribute
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
        public string OID
        {
            get
            {
                return this.m_OID;
            }
            set
            {
                // Null clears the optional attribute. Any other value passes through the Preserve
                // rule, which keeps its whitespace as given.
                if (value == null)
                {
                    this.m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_OID = value;
            }
        }
        
        /// <summary>
        /// Required element.
        /// NOTE: This will be serialized before LONG_NAME
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike OID, there is no null branch here; the value goes straight through
                // Preserve, which leaves spacing intact.
                value = WhitespaceUtils.Preserve(value);
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Optional element.
        /// NOTE: This will be serialized before DESC
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // Null removes the optional LONG-NAME. A non-null text_ is first tagged with the
                // element name LONG-NAME, matching its mapping attribute, whatever name it carried
                // before.
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        /// Optional element.
        /// NOTE: This will be serialized before ADMIN_DATA
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                // Null removes the optional DESC. Otherwise the DESCRIPTION object is renamed to
                // DESC before it is stored.
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        /// <summary>
        /// Optional element.
        /// NOTE: This will be serialized before PARAMS
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                // Null removes ADMIN-DATA. Otherwise the object is tagged with the element name
                // ADMIN-DATA so its name matches the mapping attribute.
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        /// Required element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_
        {
            get
            {
                return this.m_PARAMS;
            }
            set
            {
                // Because PARAMS is mandatory, the value goes through Throw_IfPropertyIsNull
                // first. Only after that is a non-null value tagged with the element name PARAMS
                // and stored.
                this.Throw_IfPropertyIsNull(value, "PARAMS");
                if (value != null)
                {
                    this.SetElementName(value, "PARAMS");
                }
                this.m_PARAMS = value;
            }
        }
        #endregion
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
    }
}
