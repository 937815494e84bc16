/*
 * Maps a VALUE XML element to an editable object through the LiquidTechnologies runtime. The
 * metadata attribute on each property names the XML attribute or child element it binds to, its
 * conversion type and its whitespace rule, while the protected fields hold the data. Init puts
 * every field into its empty state, with SHORT_NAME set to an empty string and the choice part to
 * a freshly built object, so both start non-null. The string setters pass values through
 * WhitespaceUtils.Preserve, and the setters for child objects hand each one to SetElementName
 * before storing it. Clone builds a separate copy by cloning each child object and copying the
 * other fields by value.
 */
namespace odxLib {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VALUE", "", true, true, false)]
    public partial class VALUE : XmlCommonBase, IPOSITIONABLE_PARAM {
        /// <summary>
        /// Field values are not set here; they come from Init.
        /// </summary>
        public VALUE() : base() { }
        /// <summary>
        /// Clone calls this overload with the source's element name, so a copy keeps that name.
        /// </summary>
        public VALUE(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Backing fields for the properties below; apart from m_SHORT_NAME and the choice object,
        /// each starts null or empty after Init.
        /// </summary>
        protected string m_OID;
        
        protected string m_SEMANTIC;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        /// <summary>
        /// The positions are nullable so that an absent BYTE-POSITION or BIT-POSITION can be told
        /// apart from a position of 0.
        /// </summary>
        protected uint? m_BYTE_POSITION;
        
        protected uint? m_BIT_POSITION;
        
        protected string m_PHYSICAL_DEFAULT_VALUE;
        
        /// <summary>
        /// Init creates this object and its setter refuses null, so outside direct writes to the
        /// protected field it is non-null.
        /// </summary>
        protected VALUE_Type_Seq_Choice m_VALUE_Type_Seq_Choice;
        
        /// <summary>
        /// Resets the fields to those of an empty element. The choice object is built with the name
        /// looked up from 9824, the same value the VALUE_Type_Seq_Choice setter passes to
        /// Throw_IfPropertyIsNull.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_OID = null;
            this.m_SEMANTIC = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            // new Nullable<uint>() is the empty nullable, the same as null for these fields.
            this.m_BYTE_POSITION = new System.Nullable<uint>();
            this.m_BIT_POSITION = new System.Nullable<uint>();
            this.m_PHYSICAL_DEFAULT_VALUE = null;
            this.m_VALUE_Type_Seq_Choice = new VALUE_Type_Seq_Choice(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9824));
        }
        
        /// <summary>
        /// Creates the copy with this instance's element name, then copies field by field. Strings
        /// and nullable uints are values that can be shared, while the text_, DESCRIPTION and
        /// choice objects are cloned, so the copy does not hold the source's child objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            odxLib.VALUE o = new odxLib.VALUE(this._elementName);
            o.m_OID = this.m_OID;
            o.m_SEMANTIC = this.m_SEMANTIC;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            // Null is assigned first and replaced only when the source has a child, so a missing
            // LONG_NAME stays missing in the copy.
            o.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                o.m_LONG_NAME = ((odxLib.text_)(this.m_LONG_NAME.Clone()));
            }
            o.m_DESC = null;
            if ((this.m_DESC != null)) {
                o.m_DESC = ((odxLib.DESCRIPTION)(this.m_DESC.Clone()));
            }
            o.m_BYTE_POSITION = this.m_BYTE_POSITION;
            o.m_BIT_POSITION = this.m_BIT_POSITION;
            o.m_PHYSICAL_DEFAULT_VALUE = this.m_PHYSICAL_DEFAULT_VALUE;
            // The null check also covers a field that was assigned directly rather than through
            // the setter.
            o.m_VALUE_Type_Seq_Choice = null;
            if ((this.m_VALUE_Type_Seq_Choice != null)) {
                o.m_VALUE_Type_Seq_Choice = ((odxLib.VALUE_Type_Seq_Choice)(this.m_VALUE_Type_Seq_Choice.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// Bound to the OID XML attribute with String conversion and the Preserve rule. Null clears
        /// the field; any other value goes through WhitespaceUtils.Preserve before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string OID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_OID = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// Handled like OID, bound to the SEMANTIC attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string SEMANTIC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_SEMANTIC = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_SEMANTIC = value;
                }
            }
        }
        
        /// <summary>
        /// Bound to the SHORT-NAME child element. Unlike the other string setters it has no null
        /// branch, so every value, null included, is passed straight to WhitespaceUtils.Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// A non-null value is passed to SetElementName with the name looked up from 16460 before
        /// it is stored; null just clears the field.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]
        public odxLib.text_ LONG_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                }
                else {
                    this.SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Follows the LONG_NAME pattern for the DESC element, using the name looked up from 16290.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                }
                else {
                    this.SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// Bound to the BYTE-POSITION element as an unsigned int, with the Collapse whitespace
        /// rule. Both setter branches end up storing the value given: setting 3 stores 3, and
        /// setting null stores an empty nullable whose HasValue is false.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public System.Nullable<uint> BYTE_POSITION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_BYTE_POSITION = new System.Nullable<uint>();
                }
                else {
                    this.m_BYTE_POSITION = value;
                }
            }
        }
        
        /// <summary>
        /// Same storage rule as BYTE_POSITION, for the BIT-POSITION element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public System.Nullable<uint> BIT_POSITION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_BIT_POSITION = new System.Nullable<uint>();
                }
                else {
                    this.m_BIT_POSITION = value;
                }
            }
        }
        
        /// <summary>
        /// Bound to the PHYSICAL-DEFAULT-VALUE element and kept as text with String conversion; no
        /// conversion to another type happens here.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL-DEFAULT-VALUE", "", true, ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, ((string)(null)))]
        public string PHYSICAL_DEFAULT_VALUE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_PHYSICAL_DEFAULT_VALUE;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_PHYSICAL_DEFAULT_VALUE = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_PHYSICAL_DEFAULT_VALUE = value;
                }
            }
        }
        
        /// <summary>
        /// Marked as a PseudoElement in its metadata. The setter gives Throw_IfPropertyIsNull the
        /// same looked-up name that Init uses to build the default object.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("VALUE_Type_Seq_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.VALUE_Type_Seq_Choice), false)]
        public odxLib.VALUE_Type_Seq_Choice VALUE_Type_Seq_Choice {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_VALUE_Type_Seq_Choice;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9824));
                this.m_VALUE_Type_Seq_Choice = value;
            }
        }
        
        /// <summary>
        /// Both namespace overrides return the same value.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, so runtime code asking for the underlying XmlObjectBase
        /// works on this object directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
