/*
 * Holds the data for one MIN-MAX-LENGTH-TYPE XML element: four attributes (base type encoding,
 * base data type, byte-order flag and termination) and a sequence of a MAX-LENGTH and a MIN-LENGTH
 * child value. The attributes on the class and on each property carry the XML names, the value
 * conversion and the whitespace rule. No parsing or writing code appears in the class itself. Init
 * puts every field back to its default, and Clone copies each field into a new instance with the
 * same element name. Every field is a value type or a nullable value type, so a clone shares no
 * mutable state with its source.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MIN-MAX-LENGTH-TYPE", "", true, true, false)]
    public partial class MIN_MAX_LENGTH_TYPE : XmlCommonBase, IDIAG_CODED_TYPE
    {
        public MIN_MAX_LENGTH_TYPE() : base() { }
        public MIN_MAX_LENGTH_TYPE(string elementName) : base(elementName) { }
        /// <summary>
        /// Null leaves the BASE-TYPE-ENCODING attribute without a value.
        /// </summary>
        protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
        
        protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
        
        /// <summary>
        /// Nullable so that null can clear the flag, but Init always gives it a non-null value.
        /// </summary>
        protected System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
        
        protected Enumerations.TERMINATION m_TERMINATION;
        
        /// <summary>
        /// Null means the MAX-LENGTH element carries no value.
        /// </summary>
        protected System.Nullable<uint> m_MAX_LENGTH;
        
        /// <summary>
        /// MIN-LENGTH is declared mandatory, so this is a plain uint that holds 0 until a value is
        /// set, rather than a nullable.
        /// </summary>
        protected uint m_MIN_LENGTH;
        
        /// <summary>
        /// Sets encoding and maximum length to null, data type to A_INT32, termination to
        /// ENDMinusOFMinusPDU and minimum length to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_BASE_TYPE_ENCODING = default(System.Nullable<Enumerations.ENCODING>);
            this.m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
            // The byte-order default is built by passing a looked-up string through
            // booleanFromString with the Collapse whitespace rule, so after Init this field is
            // never null.
            this.m_IS_HIGHLOW_BYTE_ORDER = new System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16482), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_TERMINATION = Enumerations.TERMINATION.ENDMinusOFMinusPDU;
            this.m_MAX_LENGTH = default(System.Nullable<uint>);
            this.m_MIN_LENGTH = 0;
        }
        
        /// <summary>
        /// Passing _elementName to the constructor keeps the element name of the source. Each
        /// assignment copies a value type, so later changes to either object do not show in the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MIN_MAX_LENGTH_TYPE duplicate = new MIN_MAX_LENGTH_TYPE(this._elementName);
            duplicate.m_BASE_TYPE_ENCODING = this.m_BASE_TYPE_ENCODING;
            duplicate.m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE;
            duplicate.m_IS_HIGHLOW_BYTE_ORDER = this.m_IS_HIGHLOW_BYTE_ORDER;
            duplicate.m_TERMINATION = this.m_TERMINATION;
            duplicate.m_MAX_LENGTH = this.m_MAX_LENGTH;
            duplicate.m_MIN_LENGTH = this.m_MIN_LENGTH;
            return duplicate;
        }
        
        /// <summary>
        /// Empty string: the element is declared with no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The nullable type lets null stand for an attribute without a value; text is converted
        /// with ENCODINGFromString and ENCODINGToString on Enumerations.
        /// </summary>
        [AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
        public System.Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BASE_TYPE_ENCODING;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.m_BASE_TYPE_ENCODING = value;
            }
        }
        
        /// <summary>
        /// Not nullable, so this attribute always holds a DATA_TYPE value, A_INT32 after Init.
        /// </summary>
        [AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
        public Enumerations.DATA_TYPE BASE_DATA_TYPE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BASE_DATA_TYPE;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.m_BASE_DATA_TYPE = value;
            }
        }
        
        /// <summary>
        /// The declaration lists "true" as its default text and converts the value as Boolean with
        /// collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public System.Nullable<bool> IS_HIGHLOW_BYTE_ORDER
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_IS_HIGHLOW_BYTE_ORDER;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null value clears the flag, and any other value is stored as given, so the
                // setter acts as a plain assignment.
                if ((value.HasValue == false))
                {
                    this.m_IS_HIGHLOW_BYTE_ORDER = default(System.Nullable<bool>);
                    return;
                }
                this.m_IS_HIGHLOW_BYTE_ORDER = value;
                return;
            }
        }
        
        /// <summary>
        /// Not nullable, so a TERMINATION value is always present, ENDMinusOFMinusPDU after Init.
        /// </summary>
        [AttributeInfoEnum("TERMINATION", "", typeof(Enumerations), "TERMINATIONFromString", "TERMINATIONToString", null)]
        public Enumerations.TERMINATION TERMINATION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_TERMINATION;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.m_TERMINATION = value;
            }
        }
        
        /// <summary>
        /// ElementInfoSeqPrimOpt marks MAX-LENGTH as an optional child in the sequence, read as an
        /// unsigned int after whitespace collapse.
        /// </summary>
        [ElementInfoSeqPrimOpt("MAX-LENGTH", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> MAX_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MAX_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the maximum, and any other value is stored unchanged.
                if ((value.HasValue == false))
                {
                    this.m_MAX_LENGTH = default(System.Nullable<uint>);
                    return;
                }
                this.m_MAX_LENGTH = value;
                return;
            }
        }
        
        /// <summary>
        /// ElementInfoSeqPrimMnd marks MIN-LENGTH as a mandatory child, converted as an unsigned
        /// int with collapsed whitespace.
        /// </summary>
        [ElementInfoSeqPrimMnd("MIN-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint MIN_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MIN_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.m_MIN_LENGTH = value;
            }
        }
        
        /// <summary>
        /// Empty, like TargetNamespace.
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
        /// Returns this same instance as its XmlObjectBase view, not a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
