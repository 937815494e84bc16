/*
 * Maps one PHYS-SEGMENT XML element to an object, with ID and OID as attributes and SHORT-NAME,
 * LONG-NAME, DESC, FILLBYTE, BLOCK-SIZE and START-ADDRESS as child elements, as the metadata
 * attribute on each property declares. Init gives every field its starting value. Property setters
 * normalise whitespace or stamp child element names as values are assigned. Clone copies the whole
 * segment but gives new objects only to the two object-typed children.
 */
namespace odxLib {
    using System;
    using System.Resources;
    using LiquidTechnologies.Runtime;
    
    
    /// <remarks>
    /// Generated class from the PHYS-SEGMENT complexType/>
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-SEGMENT", "", true, true, false)]
    public partial class PHYS_SEGMENT : XmlCommonBase, IPHYS_SEGMENT {
        public PHYS_SEGMENT() : base() { }
        public PHYS_SEGMENT(string elementName) : base(elementName) { }
        
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected BinaryData m_FILLBYTE;

        /// <summary>
        /// Nullable, so a missing BLOCK-SIZE can be told apart from a block size of zero.
        /// </summary>
        protected System.Nullable<uint> m_BLOCK_SIZE;

        protected BinaryData m_START_ADDRESS;
        
        /// <remarks>
        /// Initialise the default values of elements and attributes in the class
        /// </remarks>
        protected override void Init() {
            // ID and SHORT_NAME start as empty strings, while OID, LONG_NAME, DESC, FILLBYTE and
            // BLOCK_SIZE start unset.
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_FILLBYTE = null;
            this.m_BLOCK_SIZE = default(uint?);
            // START_ADDRESS starts as BinaryData.Empty instead of null, so reading it on a new
            // object never yields null from this initialisation.
            this.m_START_ADDRESS = ((BinaryData)(BinaryData.Empty));
        }

        /// <remarks>
        /// Clone this object
        /// </remarks>
        public override object Clone() {
            // Passing _elementName back in keeps the copy's element name the same as the
            // original's.
            PHYS_SEGMENT cloneObj = new PHYS_SEGMENT(_elementName);
            cloneObj.m_ID = this.m_ID;
            cloneObj.m_OID = this.m_OID;
            cloneObj.m_SHORT_NAME = this.m_SHORT_NAME;
            // LONG_NAME and DESC are reset to null and then replaced by their own Clone results,
            // so later edits to the copy's children leave the original untouched, and a null
            // source leaves the copy's child null.
            cloneObj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) {
                cloneObj.m_LONG_NAME = ((text_)(this.m_LONG_NAME.Clone()));
            }

            cloneObj.m_DESC = null;
            if (this.m_DESC != null) {
                cloneObj.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }

            // FILLBYTE and START_ADDRESS are assigned directly rather than through Clone, while
            // BLOCK_SIZE is a nullable value type, so the copy gets an independent value.
            cloneObj.m_FILLBYTE = this.m_FILLBYTE;
            cloneObj.m_BLOCK_SIZE = this.m_BLOCK_SIZE;
            cloneObj.m_START_ADDRESS = this.m_START_ADDRESS;
            return cloneObj;
        }

        /// <summary>
        /// An empty string means the element belongs to no target namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <remarks>
        /// ID
        /// </remarks>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string ID {
            get {
                return this.m_ID;
            }
            set {
                // Collapse follows the XML Schema collapse rule, so an ID of "  A1   B " is stored
                // as "A1 B".
                value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }

        /// <remarks>
        /// OID
        /// </remarks>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string OID {
            get {
                return this.m_OID;
            }
            set {
                // Null clears OID straight away without being passed to Preserve.
                if (value == null) {
                    this.m_OID = null;
                    return;
                }
                
                // Preserve keeps the text as given, with spaces and line breaks intact.
                value = WhitespaceUtils.Preserve(value);
                this.m_OID = value;
            }
        }

        /// <remarks>
        /// SHORT-NAME
        /// </remarks>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // SHORT-NAME keeps its whitespace as given, unlike ID, which is collapsed.
                value = WhitespaceUtils.Preserve(value);
                this.m_SHORT_NAME = value;
            }
        }

        /// <remarks>
        /// LONG-NAME
        /// </remarks>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if (value == null) {
                    this.m_LONG_NAME = null;
                    return;
                }
                
                // The child is stamped with the LONG-NAME tag through SetElementName before it is
                // stored, whatever name it was created with.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <remarks>
        /// DESC
        /// </remarks>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                
                // The child is stamped with the DESC tag in the same way before it is stored.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <remarks>
        /// FILLBYTE
        /// </remarks>
        [ElementInfoSeqPrimOpt("FILLBYTE", "", true, null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public BinaryData FILLBYTE {
            get {
                return this.m_FILLBYTE;
            }
            set {
                // Null marks FILLBYTE as absent, and any other value is stored as it is, with no
                // whitespace handling in the setter.
                if (value == null) {
                    this.m_FILLBYTE = null;
                    return;
                }
                
                this.m_FILLBYTE = value;
            }
        }

        /// <remarks>
        /// BLOCK-SIZE
        /// </remarks>
        [ElementInfoSeqPrimOpt("BLOCK-SIZE", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public uint? BLOCK_SIZE {
            get {
                return this.m_BLOCK_SIZE;
            }
            set {
                // Both branches store what was passed in, either an empty uint? or a number, so
                // assigning null clears BLOCK_SIZE.
                if (!(value.HasValue)) {
                    this.m_BLOCK_SIZE = default(uint?);
                }
                else {
                    this.m_BLOCK_SIZE = value;
                }
            }
        }

        /// <remarks>
        /// START-ADDRESS
        /// </remarks>
        [ElementInfoSeqPrimMnd("START-ADDRESS", "", null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public BinaryData START_ADDRESS {
            get {
                return this.m_START_ADDRESS;
            }
            set {
                // The value is stored as given, with no null branch, unlike the setters for the
                // other child elements.
                this.m_START_ADDRESS = value;
            }
        }

        /// <summary>
        /// The element's own namespace is also empty.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// GetBase returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
