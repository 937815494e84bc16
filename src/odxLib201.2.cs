namespace odxLib {
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// 
    ///         An object representing the XSD element 'p'.
    ///         
    /// </summary>
    // 
    // This object is an abstraction of an XSD complex type. An XSD complext type
    // can be used to describe elements. And this class describes an element named 'p'
    // /// 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "p", "", false, true, false)]
    public partial class P : XmlCommonBase, IFlow, XmlObjectInterface, System.ICloneable {
        public P() : base() { }
        public P(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Holds the paragraph's flow content in document order; the collection is created in Init
        /// and is never replaced, since FlowData has no setter.
        /// </summary>
        protected XmlObjectCollection<Flow_Type> m_FlowData;
        
        protected P_Type m_PData;
        
        protected string _primitiveValue;
        
        /// <summary>
        /// Instantiates an instance of this class i.e. the XSD element 'p'.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The flow collection starts empty; items are added as flow content is read or built.
            m_FlowData = new XmlObjectCollection<Flow_Type>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(19764), "", 0, -1, true);
            // PData is created up front because pData is a mandatory child, so a freshly
            // initialised paragraph always has one to serialize.
            m_PData = new P_Type(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21192));
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Creates a deep-copy clone of this XSD element ('p').
        /// </summary>
        /// <returns>
        /// A clone of this element.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy is built with this instance's element name, so it serializes under the same
            // tag as the source.
            P o = new P(_elementName);
            foreach (Flow_Type u in m_FlowData) {
                // Each flow item is cloned and cast back to Flow_Type, so the copy shares no items
                // with this paragraph and editing one list leaves the other alone.
                o.m_FlowData.Add(((Flow_Type)(((XmlObjectBase)(u)).Clone())));
            }
            // The field is written directly rather than through PData, so the null set here skips
            // the setter's null check; it is replaced below whenever the source has a value.
            o.m_PData = null;
            if (m_PData != null) {
                o.m_PData = ((P_Type)(m_PData.Clone()));
            }
            // Strings are immutable, so sharing the reference is enough for a deep copy.
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        /// <summary>
        /// Returns the target namespace for this XSD element ('p').
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An empty target namespace means these elements are read and written without a
                // namespace.
                return "";
            }
        }
        
        /// <summary>
        /// Gets the collection 'FlowData' (p / FlowData), which is oF XSD type
        /// 'flow_type'.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FlowData", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<Flow_Type> FlowData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_FlowData;
            }
        }
        
        /// <summary>
        /// Gets or sets the class 'PData' (p / pData) which is of XSD type 'p_type'.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("pData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(P_Type), false)]
        public P_Type PData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_PData;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The null check runs before the field is assigned, so a rejected value leaves the
                // previous PData in place.
                Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21192));
                m_PData = value;
            }
        }
        
        /// <summary>
        /// 
        ///             Reads and writes a primitive value from/to an instance of this class, i.e.,
        ///             the XSD element 'p'.
        ///             
        /// </summary>
        // 
        // This property contains the primitive value. An example of a primitive
        // value would be the '5' in '<ElementName>5</ElementName>'. This property
        // may throw a XmlGeneratedException when getting or setting the value.
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _primitiveValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Whitespace is kept as given, matching the Preserve rule declared on this
                // property, so leading and trailing spaces in paragraph text survive a round trip.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the actual namespace to which this element belongs.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the base class that this element derives from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // GetBase returns the instance itself rather than a separate base object.
            return this;
        }
    }

    
    /// <summary>
    /// 
    ///         An XSD complex type representation.
    ///         
    /// </summary>
    // 
    // This class represents the XSD complex type 'p_type'. An XSD complext type can
    // be used to describe elements. And this class describes an XSD complex type named
    // 'p_type'. XSD complex types describe a set of elements which are related in some
    // way to form a type. /// 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "p_Type", "", false, false, false)]
    public partial class P_Type : XmlCommonBase {
    public P_Type() : base() { }
    public P_Type(string elementName) : base(elementName) { }
        
        /// <summary>
        /// The field is nullable so the align attribute can be left unset; Init gives it Left.
        /// </summary>
        protected Enumerations.P_Type_Align? m_Align;
        
        protected string _primitiveValue;
        
        /// <summary>
        /// Instantiates an instance of this class i.e. the XSD complex type 'p_type'.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // A new instance starts at Left, the same value the align attribute declares as its
            // default "left". The field is nullable, so callers can still clear it.
            m_Align = Enumerations.P_Type_Align.Left;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Creates a deep-copy clone of this XSD complex type ('p_type').
        /// </summary>
        /// <returns>
        /// A clone of this complex type.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            P_Type o = new P_Type(_elementName);
            // The alignment is a nullable enum and the text is an immutable string, so plain
            // assignment is a full deep copy of this type.
            o.m_Align = m_Align;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        /// <summary>
        /// Returns the target namespace for the xsd complex type ('p_type').
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'align' (p_type / @align), which is of xsd type
        /// 'p_type_Align'.
        /// </summary>
        // 
        // This property is the representation of XSD attribute 'align'. This is an
        // example of how an  XSD attribute appears in an XML element declared in the XSD
        // file:
        // 
        //  <ElementName align="...">
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("align", "", true, typeof(Enumerations), "P_Type_AlignFromString", "P_Type_AlignToString", "left")]
        public Enumerations.P_Type_Align? Align {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_Align;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                m_Align = value;
            }
        }
        
        /// <summary>
        /// 
        ///             Reads and writes a primitive value from/to an instance of this class, i.e.,
        ///             the xsd complex type 'p_type'.
        ///             
        /// </summary>
        // 
        // This property contains the primitive value. An example of a primitive
        // value would be the '5' in '<ElementName>5</ElementName>'. This property
        // may throw a XmlGeneratedException when getting or setting the value.
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _primitiveValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Text is kept exactly as given, matching the Preserve rule on this property.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the actual namespace to which this complex type belongs.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the base class that this complex type derives from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// 
    ///         An object representing the XSD element 'PARAM'.
    ///         
    /// </summary>
    // 
    // This object is an abstraction of an XSD complex type. An XSD complext type
    // can be used to describe elements. And this class describes an element named
    // 'PARAM'. /// 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAM", "", true, true, false)]
    public partial class PARAM : XmlCommonBase, IPARAM, XmlObjectInterface, System.ICloneable {
    public PARAM() : base() { }
    public PARAM(string elementName) : base(elementName) { }
        
        protected string m_OID;
        
        protected string m_SEMANTIC;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        /// <summary>
        /// Instantiates an instance of this class i.e. the XSD element 'PARAM'.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // OID and SEMANTIC are optional attributes; null means the attribute is absent.
            m_OID = null;
            m_SEMANTIC = null;
            // SHORT-NAME is a mandatory element, so it starts as an empty string while the
            // optional members start as null.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
        }
        
        /// <summary>
        /// Creates a deep-copy clone of this XSD element ('PARAM').
        /// </summary>
        /// <returns>
        /// A clone of this element.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            PARAM o = new PARAM(_elementName);
            // These three are strings, so copying the references already gives an independent
            // copy.
            o.m_OID = m_OID;
            o.m_SEMANTIC = m_SEMANTIC;
            o.m_SHORT_NAME = m_SHORT_NAME;
            // Optional children stay null in the copy unless the source has them, and then they
            // are cloned rather than shared.
            o.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                o.m_LONG_NAME = ((text_)(m_LONG_NAME.Clone()));
            }
            o.m_DESC = null;
            if (m_DESC != null) {
                o.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// Returns the target namespace for this XSD element ('PARAM').
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'OID' (PARAM / @OID), which is of XSD primitive
        /// type 'token'.
        /// </summary>
        // 
        // This property is the representation of XSD attribute 'OID'. This is an example
        // of how an XSD attribute appears in an XML element declared in the XSD file:
        // 
        //  <ElementName OID="...">
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null is stored as is, which leaves the attribute absent. Only a real value goes
                // through the whitespace step.
                if (value == null) {
                    m_OID = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'SEMANTIC' (PARAM / @SEMANTIC), which is of XSD
        /// primitive type 'token'.
        /// </summary>
        // 
        // This property is the representation of XSD attribute 'SEMANTIC'. This is an
        // example of how an XSD attribute appears in an XML element declared in the XSD
        // file:
        // 
        //  <ElementName SEMANTIC="...">
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // As with OID, null clears the attribute and bypasses Preserve.
                if (value == null) {
                    m_SEMANTIC = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_SEMANTIC = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the primitive element 'SHORT_NAME' (PARAM / SHORT-NAME), which
        /// is of XSD type 'short-name'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unlike the optional attributes, this setter has no null branch, so every value
                // goes straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the element 'LONG_NAME' (PARAM / LONG-NAME), which is of XSD
        /// type 'text'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_LONG_NAME = null;
                }
                else {
                    // The assigned object is given this slot's element name before it is stored,
                    // so it is written under LONG-NAME whatever name it carried before. This
                    // changes the passed object itself.
                    SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
                    m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the class 'DESC' (PARAM / DESC), which is of XSD type
        /// 'DESCRIPTION'.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_DESC = null;
                }
                else {
                    // As with LONG_NAME, the assigned DESCRIPTION takes this slot's element name
                    // before it is stored, so it is written as DESC.
                    SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
                    m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual namespace to which this element belongs.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the base class that this element derives from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
