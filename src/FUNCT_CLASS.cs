/*
 * Models one FUNCT-CLASS XML element for the LiquidTechnologies runtime. It carries the ID and OID
 * attributes and a sequence of child elements: SHORT-NAME, LONG-NAME, DESC and ADMIN-DATA. Init
 * sets the starting values of the protected fields. The property setters adjust whitespace or tag
 * child objects with their element name before storing them in those fields. Clone rebuilds the
 * object field by field, cloning each child object that is present.
 */
namespace odxLib {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCT-CLASS", "", true, false, false)]
    public partial class FUNCT_CLASS : XmlCommonBase {
        public FUNCT_CLASS() : base() { }
        /// <summary>
        /// Lets the object be created under a given element name; Clone passes its own _elementName
        /// here, so a copy keeps the name of the original.
        /// </summary>
        public FUNCT_CLASS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Backs the ID attribute; Init starts it as an empty string rather than null.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Backs the OID attribute; it may be null, since Init starts it at null and the setter
        /// stores null unchanged.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Backs the SHORT-NAME child; like ID, Init starts it as an empty string.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// The LONG-NAME, DESC and ADMIN-DATA child objects below are optional, and a null field
        /// means the child is absent.
        /// </summary>
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Strings are immutable, so copying the three string references is enough; each child
            // object needs its own Clone.
            FUNCT_CLASS tmp0_ret = new FUNCT_CLASS(this._elementName);
            tmp0_ret.m_ID = this.m_ID;
            tmp0_ret.m_OID = this.m_OID;
            tmp0_ret.m_SHORT_NAME = this.m_SHORT_NAME;
            // The field is set to null first and replaced only when the source has a child, so an
            // absent child stays absent in the copy.
            tmp0_ret.m_LONG_NAME = null;
            if (((object)(this.m_LONG_NAME) != null)) {
                // Clone returns object, hence the cast; because the child is cloned rather than
                // shared, changing the copy's LONG_NAME does not alter the original.
                tmp0_ret.m_LONG_NAME = ((text_)(this.m_LONG_NAME.Clone()));
            }
            tmp0_ret.m_DESC = null;
            if (((object)(this.m_DESC) != null)) {
                tmp0_ret.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            tmp0_ret.m_ADMIN_DATA = null;
            if (((object)(this.m_ADMIN_DATA) != null)) {
                tmp0_ret.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            return tmp0_ret;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An empty namespace places this element in no XML namespace.
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Applies the XML Schema collapse rule before storing, so tabs and line breaks
                // become spaces, runs of spaces shrink to one and leading and trailing spaces go;
                // for example "  A1   B " is stored as "A1 B".
                value = (WhitespaceUtils.Collapse(value));
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null OID is stored without calling Preserve, which is how the attribute is
                // cleared.
                if (((object)(value) == null)) {
                    this.m_OID = null;
                    return;
                }
                // The preserve rule keeps the text as given, spaces included.
                value = (WhitespaceUtils.Preserve(value));
                this.m_OID = value;
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SHORT-NAME uses the preserve rule too, so unlike ID its spaces are kept exactly.
                value = (WhitespaceUtils.Preserve(value));
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null removes the child and skips SetElementName, since there is no
                // object to tag.
                if (((object)(value) == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Tags the child with the same element name as in the ElementInfo attribute above
                // before storing it.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((object)(value) == null)) {
                    this.m_DESC = null;
                    return;
                }
                // Same pattern as LONG_NAME, with the element name "DESC".
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((object)(value) == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                // Same pattern again, with the element name "ADMIN-DATA".
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Matches TargetNamespace: both are empty.
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // The object is its own base, so GetBase returns this.
            return this;
        }
    }
}
