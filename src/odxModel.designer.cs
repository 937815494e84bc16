namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using System;
    using System.Collections;
    using System.Collections.Generic;



    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXPECTED-IDENT", "", true, false, false)]
    public partial class EXPECTED_IDENT: XmlCommonBase
    {
        public EXPECTED_IDENT() : base() { }
        public EXPECTED_IDENT(string elementName) : base(elementName) { }
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected IDENT_VALUES m_IDENT_VALUES;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_IDENT_VALUES = new IDENT_VALUES(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5058));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            EXPECTED_IDENT newObject = new EXPECTED_IDENT (_elementName);
            newObject.m_ID = m_ID;
            newObject.m_OID = m_OID;
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (text_)CloneObject(m_LONG_NAME);
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (DESCRIPTION)CloneObject(m_DESC);
            newObject.m_IDENT_VALUES = null;
            if (m_IDENT_VALUES != null)
                newObject.m_IDENT_VALUES = (IDENT_VALUES)CloneObject(m_IDENT_VALUES);
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                value = (string)CollapseWhitespace(value);
                m_ID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = (string)PreserveWhitespace(value);
                    m_OID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                value = (string)PreserveWhitespace(value);
                m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
                    m_LONG_NAME = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
                    m_DESC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("IDENT-VALUES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENT_VALUES), true)]
        public IDENT_VALUES IDENT_VALUES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_IDENT_VALUES;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(19452));
                if (value != null)
                {
                    SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5058));
                }
                m_IDENT_VALUES = value;
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CollapseWhitespace(object o) { return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o); }
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object PreserveWhitespace(object o) { return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)o); }
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetChildElementName(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ThrowIfPropertyIsNull(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Throw_IfPropertyIsNull(s, (string)u);
        
    }

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXPECTED-IDENTS", "", true, false, false)]
    public partial class EXPECTED_IDENTS: XmlCommonBase
    {
    public EXPECTED_IDENTS() : base() { }
    public EXPECTED_IDENTS(string elementName) : base(elementName) { }
        protected XmlObjectCollection< EXPECTED_IDENT> m_EXPECTED_IDENT;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
            m_EXPECTED_IDENT = new XmlObjectCollection<  EXPECTED_IDENT> (iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(3940), "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            EXPECTED_IDENTS newObject = new EXPECTED_IDENTS (_elementName);
            System.Collections.Generic.IEnumerator<EXPECTED_IDENT> enumerator = m_EXPECTED_IDENT.GetEnumerator();
            try
            {
                while (MoveNextItem(enumerator))
                {
                    EXPECTED_IDENT item = enumerator.Current;
                    newObject.m_EXPECTED_IDENT.Add((EXPECTED_IDENT)CloneObject(item));
                }
            }
            finally
            {
                if(enumerator!=null) DisposeObject(enumerator);
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("EXPECTED-IDENT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection< EXPECTED_IDENT> EXPECTED_IDENT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_EXPECTED_IDENT;
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object o) => ((System.Collections.IEnumerator)o).MoveNext();
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object o) => ((System.IDisposable)o).Dispose();
        
    }
}
