/*
 * Models an XML element with an optional OID attribute, a SHORT-NAME text element and three
 * optional child objects: LONG-NAME, DESC and VEHICLE-CONNECTOR-PINS. Init puts the fields in an
 * empty state. The property setters run strings through the whitespace rule and give assigned
 * child objects their element names. Clone makes a deep copy, cloning each child object that is
 * present.
 */
namespace odxLib {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR", "", true, false, false)]
    public partial class VEHICLE_CONNECTOR : XmlCommonBase {
        public VEHICLE_CONNECTOR() : base() { }
        public VEHICLE_CONNECTOR(string elementName) : base(elementName) { }
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected VEHICLE_CONNECTOR_PINS m_VEHICLE_CONNECTOR_PINS;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // OID and the three child objects start as null, meaning absent.
            m_OID = null;
            // SHORT_NAME starts as an empty string rather than null, so reading it on a fresh
            // object gives "" even before a value is set.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_VEHICLE_CONNECTOR_PINS = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            VEHICLE_CONNECTOR o = new VEHICLE_CONNECTOR(_elementName);
            // Strings are immutable, so copying the references is enough for a deep copy.
            o.m_OID = m_OID;
            o.m_SHORT_NAME = m_SHORT_NAME;
            // Each child object is set to null first and cloned only when present, so the copy has
            // exactly the children the original has.
            o.m_LONG_NAME = null;
            if ((null != ((text_)(m_LONG_NAME)))) {
                o.m_LONG_NAME = ((text_)(m_LONG_NAME.Clone()));
            }
            o.m_DESC = null;
            if ((null != ((DESCRIPTION)(m_DESC)))) {
                o.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            o.m_VEHICLE_CONNECTOR_PINS = null;
            if ((null != ((VEHICLE_CONNECTOR_PINS)(m_VEHICLE_CONNECTOR_PINS)))) {
                o.m_VEHICLE_CONNECTOR_PINS = ((VEHICLE_CONNECTOR_PINS)(m_VEHICLE_CONNECTOR_PINS.Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null clears the attribute without going through the whitespace routine.
                if (null == value) {
                    m_OID = null;
                }
                else {
                    // The Preserve rule matches the WhitespaceRule.Preserve given in the attribute
                    // above.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unlike OID, there is no null branch here, so any value, null included, goes
                // straight to Preserve before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null removes the optional child. Any other value is renamed and then stored by
                // reference, not copied.
                if ((null == ((text_)(value)))) {
                    m_LONG_NAME = null;
                }
                else {
                    // The assigned object is given the element name from the lookup, so it changes
                    // the caller's instance too. If the same object is also held in another slot,
                    // it takes this slot's name.
                    SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
                    m_LONG_NAME = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Works like LONG_NAME: null removes DESC, and any other object is renamed through
                // SetElementName and kept by reference.
                if ((null == ((DESCRIPTION)(value)))) {
                    m_DESC = null;
                }
                else {
                    SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
                    m_DESC = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VEHICLE-CONNECTOR-PINS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_CONNECTOR_PINS))]
        public VEHICLE_CONNECTOR_PINS VEHICLE_CONNECTOR_PINS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_VEHICLE_CONNECTOR_PINS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Follows the same null-or-rename pattern as LONG_NAME and DESC, using its own
                // lookup name.
                if ((null == ((VEHICLE_CONNECTOR_PINS)(value)))) {
                    m_VEHICLE_CONNECTOR_PINS = null;
                }
                else {
                    SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(10076));
                    m_VEHICLE_CONNECTOR_PINS = value;
                }
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // No namespace, matching the empty namespace in the class and member attributes.
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // The object is its own base, so GetBase returns this.
            return this;
        }
    }
}
