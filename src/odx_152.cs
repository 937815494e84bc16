/*
 * Maps three XML elements, ADMIN-DATA, ALL-VALUE and AUDIENCE, onto objects derived from the
 * LiquidTechnologies runtime's XmlCommonBase. The attributes on each class and property give the
 * runtime the tag or attribute name, optionality, conversion type and whitespace rule it should
 * use. Each class pairs a public parameterless constructor with an internal one that takes the
 * element name, and Clone builds its copy through the name constructor so the copy keeps the
 * source's element name. All three Init overrides end by writing 0 to the same member, so that
 * member is state shared across these classes.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Admin data</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADMIN-DATA", "", true, false, false)]
    public partial class ADMIN_DATA : XmlCommonBase
    {
        public ADMIN_DATA() : base() { }
        /// <summary>
        /// Null means the optional LANGUAGE element is absent, and the setter below keeps it that
        /// way.
        /// </summary>
        protected String m_LANGUAGE;
        /// <summary>
        /// Child element objects are held by reference; Clone gives the copy its own instances
        /// rather than sharing these.
        /// </summary>
        protected COMPANY_DOC_INFOS m_COMPANY_DOC_INFOS;
        protected DOC_REVISIONS m_DOC_REVISIONS;
        /// <summary>
        /// Used by Clone to carry the current element name into the copy instead of the
        /// parameterless default.
        /// </summary>
        internal ADMIN_DATA(String name) : 
                base(name)
        {
        }
        
        /// <summary>
        /// Clears all three children to null, so a reset object has none of the optional elements
        /// set.
        /// </summary>
        protected override void Init()
        {
            m_LANGUAGE = null;
            m_COMPANY_DOC_INFOS = null;
            m_DOC_REVISIONS = null;
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        }
        /// <summary>
        /// Copies both child elements deeply through their own Clone, and keeps null children null.
        /// Clone then assigns every field itself, so the result does not depend on what the name
        /// constructor leaves in the fields.
        /// </summary>
        public override Object Clone()
        {
            ADMIN_DATA theClone = new ADMIN_DATA(_elementName);
            if ((null != m_COMPANY_DOC_INFOS))
            {
                theClone.m_COMPANY_DOC_INFOS = ((COMPANY_DOC_INFOS)(m_COMPANY_DOC_INFOS.Clone()));
            }
            else
            {
                theClone.m_COMPANY_DOC_INFOS = null;
            }
            if ((null != m_DOC_REVISIONS))
            {
                theClone.m_DOC_REVISIONS = ((DOC_REVISIONS)(m_DOC_REVISIONS.Clone()));
            }
            else
            {
                theClone.m_DOC_REVISIONS = null;
            }
            // A plain reference copy is enough here because .NET strings are immutable, so the
            // copy and the original cannot affect each other through this field.
            theClone.m_LANGUAGE = m_LANGUAGE;
            return theClone;
        }
        
        /// <summary>
        /// Returns an empty string, matching the empty namespace argument given in the class
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Language</summary>
        [ElementInfoSeqPrimOptAttribute("LANGUAGE", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string LANGUAGE
        {
            get
            {
                return m_LANGUAGE;
            }
            set
            {
                // Null is stored as is, without being passed to WhitespaceUtils, so clearing the
                // element never touches the whitespace helper.
                if ((null == value))
                {
                    m_LANGUAGE = null;
                }
                else
                {
                    // Non-null text goes through the Preserve rule, the same rule the attribute
                    // declares, before it is stored.
                    value = (WhitespaceUtils.Preserve(value));
                    m_LANGUAGE = value;
                }
            }
        }
        
        /// <summary>
        /// Company document info</summary>
        [ElementInfoSeqClsOptAttribute("COMPANY-DOC-INFOS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DOC_INFOS))]
        public COMPANY_DOC_INFOS COMPANY_DOC_INFOS
        {
            get
            {
                return m_COMPANY_DOC_INFOS;
            }
            set
            {
                // Assigning null removes the optional COMPANY-DOC-INFOS child.
                if ((null == value))
                {
                    m_COMPANY_DOC_INFOS = null;
                }
                else
                {
                    // Before storing, the incoming object is given the tag named in this
                    // property's attribute, so a child built elsewhere under another name still
                    // carries COMPANY-DOC-INFOS here.
                    SetElementName(value, "COMPANY-DOC-INFOS");
                    m_COMPANY_DOC_INFOS = value;
                }
            }
        }
        
        /// <summary>
        /// Document Revisions</summary>
        [ElementInfoSeqClsOptAttribute("DOC-REVISIONS", "", XmlObjectBase.XmlElementType.Element, typeof(DOC_REVISIONS))]
        public DOC_REVISIONS DOC_REVISIONS
        {
            get
            {
                return m_DOC_REVISIONS;
            }
            set
            {
                // Null removes the optional DOC-REVISIONS child and skips renaming.
                if ((null == value))
                {
                    m_DOC_REVISIONS = null;
                }
                else
                {
                    // Gives the assigned object the DOC-REVISIONS tag from the attribute before
                    // keeping a reference to it.
                    SetElementName(value, "DOC-REVISIONS");
                    m_DOC_REVISIONS = value;
                }
            }
        }
        
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The object serves as its own base, so callers asking for the base get this same
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALL-VALUE", "", true, false, false)]
    public partial class ALL_VALUE : XmlCommonBase
    {
    /// <summary>
    /// ALL-VALUE declares no attributes or children, so an instance only carries its element name.
    /// </summary>
    public ALL_VALUE() : base() { }
        internal ALL_VALUE(String name) : 
                base(name)
        {
        }
        
        /// <summary>
        /// Has no fields to clear; it only writes 0 to the member shared with the other Init
        /// overrides.
        /// </summary>
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        }
        /// <summary>
        /// The element name is the only state the class holds, so building a new instance with it
        /// is the whole copy.
        /// </summary>
        public override Object Clone()
        {
            ALL_VALUE theClone = new ALL_VALUE(_elementName);
            return theClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Audience</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCE", "", true, false, false)]
    public partial class AUDIENCE : XmlCommonBase
    {
    public AUDIENCE() : base() { }
        /// <summary>
        /// Each flag is nullable so that null can mean "not set", which is distinct from the
        /// declared default of true.
        /// </summary>
        protected Nullable<bool> m_IS_SUPPLIER;
        protected Nullable<bool> m_IS_DEVELOPMENT;
        protected Nullable<bool> m_IS_MANUFACTURING;
        protected Nullable<bool> m_IS_AFTERSALES;
        protected Nullable<bool> m_IS_AFTERMARKET;
        /// <summary>
        /// Clone uses this constructor to keep the element name of the source.
        /// </summary>
        internal AUDIENCE(String name) : 
                base(name)
        {
        }
        
        protected override void Init()
        {
            // Every flag starts at the default its attribute declares (true), not null, so a fresh
            // object holds an explicit value for all five. The string is parsed with the collapse
            // rule, the same rule the attribute declares.
            m_IS_AFTERSALES = new Nullable<bool>(((bool)(Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse))));
            m_IS_DEVELOPMENT = new Nullable<bool>(((bool)(Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse))));
            m_IS_SUPPLIER = new Nullable<bool>(((bool)(Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse))));
            m_IS_AFTERMARKET = new Nullable<bool>(((bool)(Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse))));
            m_IS_MANUFACTURING = new Nullable<bool>(((bool)(Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse))));
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        }
        /// <summary>
        /// All five flags are Nullable&lt;bool&gt; values, so plain assignment gives the copy its
        /// own values. Changing a flag on the clone leaves the original untouched.
        /// </summary>
        public override Object Clone()
        {
            AUDIENCE theClone = new AUDIENCE(_elementName);
            theClone.m_IS_AFTERSALES = m_IS_AFTERSALES;
            theClone.m_IS_DEVELOPMENT = m_IS_DEVELOPMENT;
            theClone.m_IS_SUPPLIER = m_IS_SUPPLIER;
            theClone.m_IS_AFTERMARKET = m_IS_AFTERMARKET;
            theClone.m_IS_MANUFACTURING = m_IS_MANUFACTURING;
            return theClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Whether it is applicable for suppliers
        /// 
        /// Default value: true</summary>
        [AttributeInfoPrimitiveAttribute("IS-SUPPLIER", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_SUPPLIER
        {
            get
            {
                return m_IS_SUPPLIER;
            }
            set
            {
                // Both branches store the incoming value, so null stays null and true or false is
                // kept as given. For example, a fresh object reads IS_SUPPLIER as true; after
                // IS_SUPPLIER = null the getter returns null, not the declared default.
                if ((value.HasValue == false))
                {
                    m_IS_SUPPLIER = null;
                }
                else
                {
                    m_IS_SUPPLIER = value;
                }
            }
        }
        
        /// <summary>
        /// Whether it is applicable for development
        /// 
        /// Default value: true</summary>
        [AttributeInfoPrimitiveAttribute("IS-DEVELOPMENT", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_DEVELOPMENT
        {
            get
            {
                return m_IS_DEVELOPMENT;
            }
            set
            {
                // As with IS_SUPPLIER, a null value replaces the true that Init set, leaving the
                // flag explicitly unset.
                if ((value.HasValue == false))
                {
                    m_IS_DEVELOPMENT = null;
                }
                else
                {
                    m_IS_DEVELOPMENT = value;
                }
            }
        }
        
        /// <summary>
        /// Whether it is applicable for manufacturing
        /// 
        /// Default value: true</summary>
        [AttributeInfoPrimitiveAttribute("IS-MANUFACTURING", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_MANUFACTURING
        {
            get
            {
                return m_IS_MANUFACTURING;
            }
            set
            {
                // Null clears IS-MANUFACTURING; any concrete bool is stored unchanged, with no
                // parsing or whitespace step, because the value is already typed.
                if ((value.HasValue == false))
                {
                    m_IS_MANUFACTURING = null;
                }
                else
                {
                    m_IS_MANUFACTURING = value;
                }
            }
        }
        
        /// <summary>
        /// Whether it is applicable for aftersales
        /// 
        /// Default value: true</summary>
        [AttributeInfoPrimitiveAttribute("IS-AFTERSALES", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_AFTERSALES
        {
            get
            {
                return m_IS_AFTERSALES;
            }
            set
            {
                // Null clears IS-AFTERSALES; the true or false given is stored as is.
                if ((value.HasValue == false))
                {
                    m_IS_AFTERSALES = null;
                }
                else
                {
                    m_IS_AFTERSALES = value;
                }
            }
        }
        
        /// <summary>
        /// Whether it is applicable for aftermarket
        /// 
        /// Default value: true</summary>
        [AttributeInfoPrimitiveAttribute("IS-AFTERMARKET", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_AFTERMARKET
        {
            get
            {
                return m_IS_AFTERMARKET;
            }
            set
            {
                // Null clears IS-AFTERMARKET; this mirrors the other four flag setters.
                if ((value.HasValue == false))
                {
                    m_IS_AFTERMARKET = null;
                }
                else
                {
                    m_IS_AFTERMARKET = value;
                }
            }
        }
        
        /// <summary>
        /// Returns an empty string, consistent with the empty namespace argument given in each
        /// attribute of this class.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
