/*
 * Holds one TABLE element as an object: the ID, OID and SEMANTIC attributes, the SHORT-NAME,
 * LONG-NAME, DESC, KEY-LABEL, STRUCT-LABEL, ADMIN-DATA and KEY-DOP-REF children, and a collection
 * of TABLE_ChoiceA entries. Init resets every field, giving mandatory strings an empty value and
 * optional members null, and creates the choice collection. Clone builds a new TABLE with the same
 * element name and deep-copies each child object and collection item. Setters normalise strings by
 * the whitespace rule named in their attribute, and hand child objects to SetElementName with
 * their tag before storing them.
 */
namespace odxLib {
    using LiquidTechnologies.Runtime;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The class attribute marks TABLE as an element named "TABLE" whose children form a sequence,
    /// so member order matters.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE", "", true, false, false)]
    public class TABLE : XmlCommonBase {
        public TABLE() : base() { }
        public TABLE(string elementName) : base(elementName) { }
        /// <summary>
        /// Mandatory string fields such as this one and m_SHORT_NAME start as an empty string,
        /// while optional ones start as null, which stands for an absent attribute or element.
        /// </summary>
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SEMANTIC;
        
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Child-object fields stay null until a value is assigned through the matching property.
        /// </summary>
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected string m_KEY_LABEL;
        
        protected string m_STRUCT_LABEL;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected ODXLINK m_KEY_DOP_REF;
        
        /// <summary>
        /// Created once in Init and only ever read through a get-only property, so callers change
        /// its contents but cannot replace it.
        /// </summary>
        protected XmlObjectCollection<TABLE_ChoiceA> m_TABLE_ChoiceA;
        
        // Initialises all fields to their default values.
        protected override void Init() {
            // ID and SHORT-NAME are mandatory, so they get "" instead of null.
            m_ID = "";
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_KEY_LABEL = null;
            m_STRUCT_LABEL = null;
            m_ADMIN_DATA = null;
            m_KEY_DOP_REF = null;
            // Every TABLE owns its own empty collection from Init onward; Clone relies on that,
            // because it adds to the new object's collection without creating one.
            m_TABLE_ChoiceA = new XmlObjectCollection<TABLE_ChoiceA>("TABLE_ChoiceA", "", 1, -1, true);
        }
        
        // Returns a new object that is a duplicate of this one.
        public override object Clone() {
            // The copy keeps this object's element name, so it is written under the same tag.
            TABLE result = new TABLE(_elementName);
            
            // Strings are immutable, so sharing the reference is enough for these fields.
            result.m_ID = m_ID;
            
            result.m_OID = m_OID;
            
            result.m_SEMANTIC = m_SEMANTIC;
            
            result.m_SHORT_NAME = m_SHORT_NAME;
            
            // Each child object is cloned instead of shared, so later edits to the copy's children
            // leave the original untouched; a null child stays null.
            result.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((text_)(m_LONG_NAME.Clone()));
            }
            
            result.m_DESC = null;
            if ((m_DESC != null)) {
                result.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            
            result.m_KEY_LABEL = m_KEY_LABEL;
            
            result.m_STRUCT_LABEL = m_STRUCT_LABEL;
            
            result.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            
            result.m_KEY_DOP_REF = null;
            if ((m_KEY_DOP_REF != null)) {
                result.m_KEY_DOP_REF = ((ODXLINK)(m_KEY_DOP_REF.Clone()));
            }
            
            {
                // Walks the items by hand in the same way a foreach loop would, disposing the
                // enumerator in the finally block even if a Clone call throws.
                System.Collections.Generic.IEnumerator<TABLE_ChoiceA> collection = m_TABLE_ChoiceA.GetEnumerator();
                try {
                    while (collection.MoveNext()) {
                        TABLE_ChoiceA current = collection.Current;
                        // Each item is cloned before it is added, so the two collections hold
                        // separate objects in the same order.
                        result.m_TABLE_ChoiceA.Add(((TABLE_ChoiceA)(current.Clone())));
                    }
                }
                finally {
                    collection.Dispose();
                }
            }
            return result;
        }
        
        /// <summary>
        /// An empty string here means the element belongs to no XML namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        // "ID" attribute that belongs to this element
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            get {
                return this.m_ID;
            }
            set {
                // Collapse applies the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed, so "  A1   B2 "
                // is stored as "A1 B2".
                value = (WhitespaceUtils.Collapse(value));
                m_ID = value;
            }
        }
        
        // "OID" attribute that belongs to this element
        // OID attribute is optional
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            get {
                return this.m_OID;
            }
            set {
                if (true) {
                    // Null is stored directly and skips Preserve, which keeps the attribute marked
                    // as absent; any other value is kept with its whitespace intact.
                    if ((value == null)) {
                        m_OID = null;
                        return;
                    }
                    else {
                        // Preserve leaves the value unchanged, so "  x " stays "  x ".
                        value = (WhitespaceUtils.Preserve(value));
                    }
                }
                m_OID = value;
            }
        }
        
        // "SEMANTIC" attribute that belongs to this element
        // SEMANTIC attribute is optional
        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC {
            get {
                return this.m_SEMANTIC;
            }
            set {
                if (true) {
                    if ((value == null)) {
                        m_SEMANTIC = null;
                        return;
                    }
                    else {
                        value = (WhitespaceUtils.Preserve(value));
                    }
                }
                m_SEMANTIC = value;
            }
        }
        
        // Element is mandatory.
        // <SHORT-NAME>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // The mandatory SHORT-NAME setter has no null branch, unlike the optional string
                // setters below.
                value = (WhitespaceUtils.Preserve(value));
                m_SHORT_NAME = value;
            }
        }
        
        // <LONG-NAME>
        // Element is optional.
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                // Null clears the optional element without calling SetElementName.
                if ((value == null)) {
                    m_LONG_NAME = null;
                    return;
                }
                // The child is passed to SetElementName with the tag it fills here before it is
                // stored; DESC, ADMIN-DATA and KEY-DOP-REF follow the same pattern with their own
                // tags.
                SetElementName(((XmlObjectBase)(value)), "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        // <DESC>
        // Element is optional.
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                    return;
                }
                SetElementName(((XmlObjectBase)(value)), "DESC");
                m_DESC = value;
            }
        }
        
        // <KEY-LABEL>
        // Element is optional.
        [ElementInfoSeqPrimOpt("KEY-LABEL", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string KEY_LABEL {
            get {
                return this.m_KEY_LABEL;
            }
            set {
                if (true) {
                    // As with OID, null marks the optional KEY-LABEL as absent, and other values
                    // pass through Preserve unchanged.
                    if ((value == null)) {
                        m_KEY_LABEL = null;
                        return;
                    }
                    else {
                        value = (WhitespaceUtils.Preserve(value));
                    }
                }
                m_KEY_LABEL = value;
            }
        }
        
        // <STRUCT-LABEL>
        // Element is optional.
        [ElementInfoSeqPrimOpt("STRUCT-LABEL", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string STRUCT_LABEL {
            get {
                return this.m_STRUCT_LABEL;
            }
            set {
                if (true) {
                    // STRUCT-LABEL follows the same null-or-preserve rule as KEY-LABEL.
                    if ((value == null)) {
                        m_STRUCT_LABEL = null;
                        return;
                    }
                    else {
                        value = (WhitespaceUtils.Preserve(value));
                    }
                }
                m_STRUCT_LABEL = value;
            }
        }
        
        // <ADMIN-DATA>
        // Element is optional.
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(((XmlObjectBase)(value)), "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        // <KEY-DOP-REF>
        // Element is optional.
        [ElementInfoSeqClsOpt("KEY-DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK KEY_DOP_REF {
            get {
                return this.m_KEY_DOP_REF;
            }
            set {
                if ((value == null)) {
                    m_KEY_DOP_REF = null;
                    return;
                }
                SetElementName(((XmlObjectBase)(value)), "KEY-DOP-REF");
                m_KEY_DOP_REF = value;
            }
        }
        
        /// <summary>
        /// A pseudo-element: the TABLE_ChoiceA entries have no wrapping tag of their own, and each
        /// item is written from its own content in this position of the sequence.
        /// </summary>
        [ElementInfoSeqClsCol("TABLE_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<TABLE_ChoiceA> TABLE_ChoiceA {
            get {
                return this.m_TABLE_ChoiceA;
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace: an empty string, so the element has no namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        // Returns the lowest base class common to all elements
        public override XmlObjectBase GetBase() {
            // TABLE is not part of a substitution group here, so the object itself is returned as
            // its own common base.
            return this;
        }
    }
}
