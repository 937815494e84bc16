/*
 * Defines three XML element classes built on the LiquidTechnologies runtime's XmlCommonBase and
 * shaped by its attributes. SECURITYS holds a collection of SECURITY objects. Each SECURITY holds
 * four child elements, and any of them may be null. SECURITY_METHOD carries a TYPE attribute plus
 * text content. The object setters pass each assigned child to SetElementName with its hyphenated
 * XML tag, and Clone deep-copies downward: SECURITYS clones every SECURITY, which clones each
 * child that is not null.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    // Class representing the 'SECURITY' element with a content model of: Anonymous Complex Type, 'SECURITY', SharedType Particle
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SECURITY", "", true, false, false)]
    public partial class SECURITY: XmlCommonBase
    {
        /// <summary>
        /// The elementName constructor lets Clone build the copy under the same tag name as the
        /// original instead of the default one.
        /// </summary>
        public SECURITY() : base() { }
        public SECURITY(string elementName) : base(elementName) { }
        /// <summary>
        /// Each child field may be null: setters accept null and Clone carries null over, so null
        /// stands for an absent child.
        /// </summary>
        protected SECURITY_METHOD m_SECURITY_METHOD;

        protected FW_SIGNATURE m_FW_SIGNATURE;

        protected FW_CHECKSUM m_FW_CHECKSUM;

        protected VALIDITY_FOR m_VALIDITY_FOR;

        #region INITIALISATION
        /// <summary>
        /// Clears every child, so a freshly initialised SECURITY has no child elements until a
        /// setter assigns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
        {
            m_SECURITY_METHOD = null;
            m_FW_SIGNATURE = null;
            m_FW_CHECKSUM = null;
            m_VALIDITY_FOR = null;
        }
        #endregion

        #region XML SERIALIZATION METHODS
        /// <summary>
        /// Builds a deep copy. Each child is copied through its own Clone, and a null child stays
        /// null, so the copy shares no child objects with the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
        {
            SECURITY results = new SECURITY(this._elementName);
            results.m_SECURITY_METHOD = (SECURITY_METHOD) (this.m_SECURITY_METHOD == null ? null : this.m_SECURITY_METHOD.Clone());

            results.m_FW_SIGNATURE = (FW_SIGNATURE) (this.m_FW_SIGNATURE == null ? null : this.m_FW_SIGNATURE.Clone());

            results.m_FW_CHECKSUM = (FW_CHECKSUM) (this.m_FW_CHECKSUM == null ? null : this.m_FW_CHECKSUM.Clone());

            results.m_VALIDITY_FOR = (VALIDITY_FOR) (this.m_VALIDITY_FOR == null ? null : this.m_VALIDITY_FOR.Clone());

            return results;
        }

        /// <summary>
        /// Returns the object itself rather than a wrapped or separate base instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;

        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Both namespace properties return the empty string, matching the empty namespace argument
        /// given in every element attribute in this file.
        /// </summary>
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SECURITY-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(SECURITY_METHOD))]
        public SECURITY_METHOD SECURITY_METHOD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SECURITY_METHOD; } 
            // Null clears the field without calling SetElementName. Any other value is passed to
            // SetElementName with "SECURITY-METHOD" before being stored, so it is tagged for this
            // slot whatever name it was constructed with.
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
            if(value == null)
            {
                this.m_SECURITY_METHOD = null;
                return;
            }
            SetElementName(value, "SECURITY-METHOD");
            this.m_SECURITY_METHOD = value;
        }} 

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FW-SIGNATURE", "", XmlObjectBase.XmlElementType.Element, typeof(FW_SIGNATURE))]
        public FW_SIGNATURE FW_SIGNATURE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_FW_SIGNATURE; } 
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
            // The cast to object makes this a plain reference check that ignores any == overload
            // on FW_SIGNATURE. The outcome is the same as in the sibling setters.
            if(((object) value) == null)
            {
                this.m_FW_SIGNATURE = null;
                return;
            }
            SetElementName(value, "FW-SIGNATURE");
            this.m_FW_SIGNATURE = value;
        }} 

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FW-CHECKSUM", "", XmlObjectBase.XmlElementType.Element, typeof(FW_CHECKSUM))]
        public FW_CHECKSUM FW_CHECKSUM
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_FW_CHECKSUM; } 
            // Same pattern as the other setters: null clears the field, otherwise the value is
            // tagged "FW-CHECKSUM" and stored.
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
            if(value == null)
            {
                this.m_FW_CHECKSUM = null;
                return;
            }
            SetElementName(value, "FW-CHECKSUM");
            this.m_FW_CHECKSUM = value;
        }} 

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VALIDITY-FOR", "", XmlObjectBase.XmlElementType.Element, typeof(VALIDITY_FOR))]
        public VALIDITY_FOR VALIDITY_FOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_VALIDITY_FOR; } 
            // Same pattern: null clears the field, otherwise the value is tagged "VALIDITY-FOR"
            // and stored.
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
            if(value == null)
            {
                this.m_VALIDITY_FOR = null;
                return;
            }
            SetElementName(value, "VALIDITY-FOR");
            this.m_VALIDITY_FOR = value;
        }} 
        #endregion
    }

    // Class representing the 'SECURITY-METHOD' element with a content model of: Simple Type, 'TYPE', PCDATA
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SECURITY-METHOD", "", true, false, false)]
    public partial class SECURITY_METHOD: XmlCommonBase
    {
    public SECURITY_METHOD() : base() { }
    public SECURITY_METHOD(string elementName) : base(elementName) { }
        /// <summary>
        /// Holds the TYPE attribute as an enum value. Text conversion goes through the Enumerations
        /// methods named on the TYPE property's attribute.
        /// </summary>
        protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;

        protected string _primitiveValue;

        #region INITIALISATION
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
        {
            // A new SECURITY_METHOD therefore always has TYPE set to A_UINT32 and empty text, even
            // if the caller never assigns either.
            m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
            _primitiveValue = "";
        }
        #endregion

        #region XML SERIALIZATION METHODS
        [MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
        {
            SECURITY_METHOD results = new SECURITY_METHOD(this._elementName);
            // Both fields copy directly: the enum is a value type and strings are immutable, so
            // sharing the string reference is harmless.
            results.m_TYPE = m_TYPE;
            results._primitiveValue = this._primitiveValue;
            return results;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;

        }
        #endregion

        #region PROPERTIES
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }

        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        /// <summary>
        /// Names SESSION_SUB_ELEM_TYPEFromString and SESSION_SUB_ELEM_TYPEToString on Enumerations
        /// as the converters between the XML attribute text and the enum.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
        public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_TYPE; } 
            [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_TYPE = value; }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this._primitiveValue; } 
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
            // Passes the text through WhitespaceUtils.Preserve before storing it, which matches
            // the Preserve rule declared in the attribute above.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            _primitiveValue = value;
        }} 
        #endregion
    }

    // Class representing the 'SECURITYS' element with a content model of: Anonymous Complex Type, 'SECURITYS'
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SECURITYS", "", true, false, false)]
    public partial class SECURITYS: XmlCommonBase
    {
    public SECURITYS() : base() { }
    public SECURITYS(string elementName) : base(elementName) { }
        /// <summary>
        /// Holds the repeated SECURITY children in document order.
        /// </summary>
        protected XmlObjectCollection<SECURITY> m_SECURITY;

        #region INITIALISATION
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
        {
            // Creates an empty collection tagged "SECURITY". The property exposes only a getter,
            // so callers add to this instance and never replace it.
            m_SECURITY = new XmlObjectCollection<SECURITY>("SECURITY", "", 1, -1, false);
        }
        #endregion

        #region XML SERIALIZATION METHODS
        [MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
        {
            SECURITYS results = new SECURITYS(this._elementName);
            // This loop is the expanded form of a foreach. The finally block disposes the
            // enumerator even if a Clone call throws.
            System.Collections.Generic.IEnumerator<SECURITY> enumerator = m_SECURITY.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    SECURITY item = enumerator.Current;
                    // Adds an independent copy of each item. This works only if constructing the
                    // new object has already run Init, because Init is what creates the collection
                    // on results.
                    results.m_SECURITY.Add((SECURITY) (item.Clone()));
                }
            }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
            return results;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;

        }
        #endregion

        #region PROPERTIES
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }

        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        /// <summary>
        /// Has no setter, so reassigning the property is impossible; contents change only through
        /// the returned collection.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SECURITY", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SECURITY> SECURITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SECURITY; } 
        }
        #endregion
    }

}
