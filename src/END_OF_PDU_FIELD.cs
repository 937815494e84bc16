    /*
     * Models one END-OF-PDU-FIELD XML element and keeps its parsed values in protected fields.
     * Each property carries an attribute that maps it to an XML attribute, a child element or a
     * pseudo-element, along with its whitespace rule and whether it is optional or mandatory.
     * Setters normalise strings and attach element names to child objects before storing them.
     * Init gives every field its default value. Clone builds an independent copy, cloning each
     * child object and copying the strings and numbers.
     */
    using System;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;

    namespace odxLib
    {
        [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-OF-PDU-FIELD", "", false, true, false)]
     public partial class END_OF_PDU_FIELD: XmlCommonBase, IFIELD, ICOMPLEX_DOP, IDOP_BASE
    {
        public END_OF_PDU_FIELD() : base() { }
        public END_OF_PDU_FIELD(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Backing fields for the properties below. Init sets their defaults and Clone copies each
        /// one into the new object.
        /// </summary>
        protected String m_ID;
        
        protected String m_OID;
        
        protected String m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>
        /// Mandatory content mapped as a pseudo-element, so its members are written straight into
        /// this element rather than under a wrapper tag of their own.
        /// </summary>
        protected FIELD_Type m_FIELDData;
        
        protected System.Nullable<uint> m_MAX_NUMBER_OF_ITEMS;
        
        protected System.Nullable<uint> m_MIN_NUMBER_OF_ITEMS;
        
                /// <summary>
                /// ID is an XML attribute using the collapse rule: the setter turns "  a\t b " into
                /// "a b" before storing it.
                /// </summary>
                [AttributeInfoPrimitiveAttribute("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
     public String ID {
      get {
       
       
       return m_ID;
      }
set
                {
                    // The collapsed string replaces value, so what is stored is the normalised
                    // form and not the caller's text.
                    value = (String)WhitespaceUtils.Collapse(value);
                    m_ID = value;
                    
                    
                }
            }
                /// <summary>
                /// OID is an optional attribute. Null is stored as is and means the attribute is
                /// absent, while any non-null text keeps its whitespace unchanged.
                /// </summary>
                [AttributeInfoPrimitiveAttribute("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
     public String OID {
      get {
       
       
       return m_OID;
      }
set
                {
                    // Handle the set to null case
                    if ((object)value == null)
                    {
                        m_OID = null;
                        
                        
                    }
                    else
                    {
                        value = (String)WhitespaceUtils.Preserve(value);
                        m_OID = value;
                        
                        
                    }
                }
            }
                /// <summary>
                /// SHORT-NAME is a mandatory child element whose text is kept with its whitespace
                /// unchanged. Init starts it as an empty string rather than null.
                /// </summary>
                [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
     public String SHORT_NAME {
      get {
       
       
       return m_SHORT_NAME;
      }
set
                {
                    value = (String)WhitespaceUtils.Preserve(value);
                    m_SHORT_NAME = value;
                    
                    
                }
            }
                [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
     public text_ LONG_NAME {
      get {
       
       
       return m_LONG_NAME;
      }
set
                {
                    // Before storing a non-null child, SetElementName tags it with "LONG-NAME", so
                    // an object created under another name is written out under this element's
                    // tag. Null clears the optional element.
                    if(value != null)
                    {
                        SetElementName(value, "LONG-NAME");
                        m_LONG_NAME = value;
                        
                        
                    }
                    else
                        m_LONG_NAME = null;
                }
            }
                [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
     public DESCRIPTION DESC {
      get {
       
       
       return m_DESC;
      }
set
                {
                    // Same pattern as LONG_NAME: the incoming DESCRIPTION is given the "DESC"
                    // element name before it is stored.
                    if(value != null)
                    {
                        SetElementName(value, "DESC");
                        m_DESC = value;
                        
                        
                    }
                    else
                        m_DESC = null;
                }
            }
                [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
     public ADMIN_DATA ADMIN_DATA {
      get {
       
       
       return m_ADMIN_DATA;
      }
set
                {
                    // The incoming ADMIN_DATA is given the "ADMIN-DATA" element name before it is
                    // stored, and null removes the optional element.
                    if(value != null)
                    {
                        SetElementName(value, "ADMIN-DATA");
                        m_ADMIN_DATA = value;
                        
                        
                    }
                    else
                        m_ADMIN_DATA = null;
                }
            }
                [ElementInfoSeqClsMndAttribute("FIELDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
     public FIELD_Type FIELDData {
      get {
       
       
       return m_FIELDData;
      }
set
                {
                     // Because FIELDData is mandatory, the value goes through
                     // Throw_IfPropertyIsNull before it is stored. Unlike the optional children,
                     // no element name is set here.
                     Throw_IfPropertyIsNull( value, "FIELDData");
                     m_FIELDData = value;
                     
                    
                }
            }
                /// <summary>
                /// Optional unsigned count, parsed with the collapse whitespace rule. Null means
                /// the element is left out.
                /// </summary>
                [ElementInfoSeqPrimOptAttribute("MAX-NUMBER-OF-ITEMS", "", true, null, ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> MAX_NUMBER_OF_ITEMS {
      get {
       
       
       return m_MAX_NUMBER_OF_ITEMS;
      }
// Both branches store value, so null and non-null are handled the same way. MIN and MAX are stored
// independently and are never compared with each other.
set
                {
                    // Handle the set to null case
                    if ( !value.HasValue )
                        m_MAX_NUMBER_OF_ITEMS = null;
                    else
                    m_MAX_NUMBER_OF_ITEMS = value;
                }
            }
                [ElementInfoSeqPrimOptAttribute("MIN-NUMBER-OF-ITEMS", "", true, null, ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> MIN_NUMBER_OF_ITEMS {
      get {
       
       
       return m_MIN_NUMBER_OF_ITEMS;
      }
set
                {
                    // Handle the set to null case
                    if ( !value.HasValue )
                        m_MIN_NUMBER_OF_ITEMS = null;
                    else
                    m_MIN_NUMBER_OF_ITEMS = value;
                }
            }
            /// <summary>
            /// Both namespace overrides return an empty string, which matches the empty namespace
            /// argument in the class attribute.
            /// </summary>
            protected override string TargetNamespace
            {
                get
                {
                    return "";
                }
            }

            public override string Namespace
            {
                get
                {
                    return "";
                }
            }

            /// <summary>
            /// The Virtual Base Level that derived classes must over-ride
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                // Returns this instance itself as the base object.
                return this;
            }
            
            /// <summary>
            /// Inititializes the property default values.
            /// </summary>
            protected override void Init()
            {
                // ID and SHORT_NAME start as empty strings, while the optional members start as
                // null.
                m_ID = "";
                
                m_OID = null;
                
                m_SHORT_NAME = "";
                
                m_LONG_NAME = null;
                
                m_DESC = null;
                
                m_ADMIN_DATA = null;
                
                // FIELDData is the only child created up front, named "FIELDData" to match its
                // pseudo-element mapping, so a new object already holds its mandatory content.
                m_FIELDData = new FIELD_Type("FIELDData");
                
                m_MAX_NUMBER_OF_ITEMS = null;
                
                m_MIN_NUMBER_OF_ITEMS = null;
                
            }

            /// <summary>
            /// Clones this object and its children.
            /// </summary>
            public override System.Object Clone()
            {
                // The clone keeps this object's element name, so it is written under the same tag
                // as the original.
                END_OF_PDU_FIELD clonedObject = new END_OF_PDU_FIELD(base._elementName);
                // Strings and nullable uints are assigned directly. The reference types among them
                // are immutable strings, so sharing them between the two objects is harmless.
                clonedObject.m_ID=this.m_ID;
                
                clonedObject.m_OID=this.m_OID;
                
                clonedObject.m_SHORT_NAME=this.m_SHORT_NAME;
                
                // Each child object is cloned rather than shared, so changes to the copy's
                // LONG-NAME, DESC, ADMIN-DATA or field data do not reach the original. A null
                // child stays null.
                if(this.m_LONG_NAME != null)

                    clonedObject.m_LONG_NAME=(text_)this.m_LONG_NAME.Clone();
                else
                    clonedObject.m_LONG_NAME=null;
                
                if(this.m_DESC != null)

                    clonedObject.m_DESC=(DESCRIPTION)this.m_DESC.Clone();
                else
                    clonedObject.m_DESC=null;
                
                if(this.m_ADMIN_DATA != null)

                    clonedObject.m_ADMIN_DATA=(ADMIN_DATA)this.m_ADMIN_DATA.Clone();
                else
                    clonedObject.m_ADMIN_DATA=null;
                
                if(this.m_FIELDData != null)

                    clonedObject.m_FIELDData=(FIELD_Type)this.m_FIELDData.Clone();
                else
                    clonedObject.m_FIELDData=null;

                clonedObject.m_MAX_NUMBER_OF_ITEMS=this.m_MAX_NUMBER_OF_ITEMS;
                
                clonedObject.m_MIN_NUMBER_OF_ITEMS=this.m_MIN_NUMBER_OF_ITEMS;
                
                return clonedObject;
            }
        }
    }
