/*
 * Represents one XML element named XDOC, whose child elements SHORT-NAME, LONG-NAME, DESC, NUMBER,
 * STATE, DATE, PUBLISHER, URL and POSITION are held in protected fields and exposed through
 * properties. The attribute on each property gives the LiquidTechnologies runtime the child's tag,
 * type, conversion and whitespace rule. Init puts all fields into their empty state, and Clone
 * builds a copy of the whole element. The property setters apply the whitespace rule or the
 * element name before a value is stored, and a null assigned to an optional child removes it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"XDOC", @"", true, false, false)]
    public  partial class XDOC : XmlCommonBase
    {
        public XDOC() : base() { }
        public XDOC(string elementName) : base(elementName) { }
        // Member variable representing the SHORT-NAME element
        protected System.String m_SHORT_NAME;
        // Member variable representing the LONG-NAME element
        protected text_ m_LONG_NAME;
        // Member variable representing the DESC element
        protected DESCRIPTION m_DESC;
        // Member variable representing the NUMBER element
        protected System.String m_NUMBER;
        // Member variable representing the STATE element
        protected System.String m_STATE;
        // Member variable representing the DATE element
        protected LiquidTechnologies.Runtime.XmlDateTime m_DATE;
        // Member variable representing the PUBLISHER element
        protected System.String m_PUBLISHER;
        // Member variable representing the URL element
        protected System.String m_URL;
        // Member variable representing the POSITION element
        protected System.String m_POSITION;
        
        
        /// <summary>
        /// Only SHORT-NAME starts as an empty string; every other child starts as null, which the
        /// null checks in the setters and Clone treat as an absent element.
        /// </summary>
        protected override void Init()
        {
            m_SHORT_NAME =  @"" ;
            m_LONG_NAME =  null ;
            m_DESC =  null ;
            m_NUMBER =  null ;
            m_STATE =  null ;
            m_DATE =  null ;
            m_PUBLISHER =  null ;
            m_URL =  null ;
            m_POSITION =  null ;
        }

        /// <summary>
        /// String fields are assigned directly because strings are immutable. The text_,
        /// DESCRIPTION and XmlDateTime children are copied through their own Clone, so the copy
        /// holds separate child objects, and a null child stays null in the copy.
        /// </summary>
        public override Object Clone()
        {
            XDOC oXDOC = new XDOC(_elementName);
            oXDOC.m_SHORT_NAME = m_SHORT_NAME;
            oXDOC.m_LONG_NAME = (m_LONG_NAME != null) ? ((text_)(m_LONG_NAME.Clone())) : null;
            oXDOC.m_DESC = (m_DESC != null) ? ((DESCRIPTION)(m_DESC.Clone())) : null;
            oXDOC.m_NUMBER = m_NUMBER;
            oXDOC.m_STATE = m_STATE;
            oXDOC.m_DATE = (m_DATE != null) ? ((LiquidTechnologies.Runtime.XmlDateTime)(m_DATE.Clone())) : null;
            oXDOC.m_PUBLISHER = m_PUBLISHER;
            oXDOC.m_URL = m_URL;
            oXDOC.m_POSITION = m_POSITION;
            
            return oXDOC;
        }
        #region Public Properties
        /// <summary>
        /// Returns an empty string, which agrees with the empty namespace argument in every element
        /// attribute below.
        /// </summary>
        protected override String TargetNamespace
        {
            get { return @""; }
        }
        
        
        /// <summary>
        /// Unlike the optional string properties below, this setter has no null branch, so every
        /// assigned value is passed through WhitespaceUtils.Preserve before it is stored.
        /// </summary>
        [ElementInfoSeqPrimMnd(@"SHORT-NAME", @"", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                value = (System.String)WhitespaceUtils.Preserve((System.String)value);
                m_SHORT_NAME = value;
            }
        }
        
        
        [ElementInfoSeqClsOpt(@"LONG-NAME", @"", XmlElementType.Element, typeof( text_))]
        public text_ LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Assigning null removes the optional LONG-NAME child and returns before
                // SetElementName, so no object is renamed.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                } 
                // Renames the assigned object to LONG-NAME, so a text_ built under another element
                // name is stored under this child's tag. The renaming is done on the caller's
                // object itself.
                SetElementName(value,@"LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        
        [ElementInfoSeqClsOpt(@"DESC", @"", XmlElementType.Element, typeof( DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                } 
                // As with LONG_NAME, the assigned DESCRIPTION is renamed to DESC before it is
                // stored.
                SetElementName(value,@"DESC");
                m_DESC = value;
            }
        }
        
        
        [ElementInfoSeqPrimOpt(@"NUMBER", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String NUMBER
        {
            get
            {
                return m_NUMBER;
            }
            set
            {
                // Null clears the optional NUMBER element. Any other value is run through
                // WhitespaceUtils.Preserve, which matches the Preserve rule named in the
                // attribute.
                if (value == null)
                {
                    m_NUMBER = null;
                    return;
                } 
                value = (System.String)WhitespaceUtils.Preserve((System.String)value);
                m_NUMBER = value;
            }
        }
        
        
        [ElementInfoSeqPrimOpt(@"STATE", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String STATE
        {
            get
            {
                return m_STATE;
            }
            set
            {
                // Same pattern as NUMBER: null removes STATE, and any other value is preserved as
                // given.
                if (value == null)
                {
                    m_STATE = null;
                    return;
                } 
                value = (System.String)WhitespaceUtils.Preserve((System.String)value);
                m_STATE = value;
            }
        }
        
        
        /// <summary>
        /// This is the only child that uses a dateTime conversion and the Collapse whitespace rule;
        /// every string child uses Preserve.
        /// </summary>
        [ElementInfoSeqPrimOpt(@"DATE", @"", true, null, Conversions.ConversionType.type_dateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
        public LiquidTechnologies.Runtime.XmlDateTime DATE
        {
            get
            {
                return m_DATE;
            }
            set
            {
                if (value == null)
                {
                    m_DATE = null;
                    return;
                } 
                
                // The caller's object is never stored in the field. On the first non-null
                // assignment the field gets its own XmlDateTime of DateTimeType, and from then on
                // that same instance is reused.
                if (m_DATE == null)
                {
                    m_DATE = new LiquidTechnologies.Runtime.XmlDateTime(LiquidTechnologies.Runtime.XmlDateTime.DateType.DateTimeType);
                } 
                
                // Passes the field's current Type rather than the Type of value. After the first
                // assignment this is DateTimeType, unless the Type of the held instance is changed
                // elsewhere.
                m_DATE.SetDateTime(value, m_DATE.Type);
            }
        }
        
        
        [ElementInfoSeqPrimOpt(@"PUBLISHER", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String PUBLISHER
        {
            get
            {
                return m_PUBLISHER;
            }
            set
            {
                // Null removes PUBLISHER. Any other value is preserved and stored.
                if (value == null)
                {
                    m_PUBLISHER = null;
                    return;
                } 
                value = (System.String)WhitespaceUtils.Preserve((System.String)value);
                m_PUBLISHER = value;
            }
        }
        
        
        [ElementInfoSeqPrimOpt(@"URL", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String URL
        {
            get
            {
                return m_URL;
            }
            set
            {
                // Null removes URL. Any other value is preserved and stored.
                if (value == null)
                {
                    m_URL = null;
                    return;
                } 
                value = (System.String)WhitespaceUtils.Preserve((System.String)value);
                m_URL = value;
            }
        }
        
        
        [ElementInfoSeqPrimOpt(@"POSITION", @"", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String POSITION
        {
            get
            {
                return m_POSITION;
            }
            set
            {
                // Null removes POSITION. Any other value is preserved and stored.
                if (value == null)
                {
                    m_POSITION = null;
                    return;
                } 
                value = (System.String)WhitespaceUtils.Preserve((System.String)value);
                m_POSITION = value;
            }
        }
        #endregion




        #region Base Overrides

        /// <summary>
        /// Like TargetNamespace, this reports the empty namespace.
        /// </summary>
        public override String Namespace
        {   
            get
            {
                return @"";
            }
        }
        
        /// <summary>
        /// The object is its own base object, so this returns the instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    }
}
