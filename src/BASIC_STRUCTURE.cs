namespace odxLib {
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    
    // Attribute info: (Element: False, Type: Primitive (ID), Name: ID, Form:, Collapse??: True, Is Built In Type/Format: False, Is XML Attribute: True, Primitive XMLName: , Has minOccurs/MaxOccurs Info: False, Span Extended Whitespace: False, Whitespace Rule Other Attribute Name: , Reflected Name: ID, Convert Name: ID, MapToAttribute: True)
    
    // Attribute info: (Element: False, Type: Primitive (OID), Name: OID, Form:, Collapse??: False, Is Built In Type/Format: False, Is XML Attribute: True, Primitive XMLName: , Has minOccurs/MaxOccurs Info: True, Span Extended Whitespace: False, Whitespace Rule Other Attribute Name: , Reflected Name: OID, Convert Name: OID, MapToAttribute: True)
    
    // Element info: (Element: True, Type: PrimitiveSeqOrChoice (SHORT-NAME), Name: SHORT-NAME, Form:, Has minOccurs/MaxOccurs Info: False, Use Line Info: True, Collapse??: False, Is Derived: False)
    
    // Element info: (Element: True, Type: ClassSeqOrChoice (LONG-NAME), Name: LONG-NAME, Form:, Has minOccurs/MaxOccurs Info: False, Use Line Info: True, Collapse??: False, Is Derived: False)
    
    // Element info: (Element: True, Type: ClassSeqOrChoice (DESC), Name: DESC, Form:, Has minOccurs/MaxOccurs Info: False, Use Line Info: True, Collapse??: False, Is Derived: False)
    
    // Element info: (Element: True, Type: ClassSeqOrChoice (ADMIN-DATA), Name: ADMIN-DATA, Form:, Has minOccurs/MaxOccurs Info: False, Use Line Info: True, Collapse??: False, Is Derived: False)
    
    // Element info: (Element: True, Type: PrimitiveSeqOrChoice (BYTE-SIZE), Name: BYTE-SIZE, Form:, Has minOccurs/MaxOccurs Info: True, Use Line Info: True, Collapse??: False, Is Derived: False)
    
    // Element info: (Element: True, Type: ClassExplicitSeq (PARAMS), Name: PARAMS, Form:, Has minOccurs/MaxOccurs Info: False, Use Line Info: True, Collapse??: False, Is Derived: False)
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASIC-STRUCTURE", "", true, true, false)] // This class represents the XML element "BASIC-STRUCTURE"
    public partial class BASIC_STRUCTURE : XmlCommonBase, IBASIC_STRUCTURE, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable, ICOMPLEX_DOP, IDOP_BASE {
        public BASIC_STRUCTURE() : base() { }
        public BASIC_STRUCTURE(string elementName) : base(elementName) { }
        
        // Instance variables
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected System.Nullable<uint> m_BYTE_SIZE;
        
        protected params_ m_PARAMS;
        
        /// <summary>
        /// Sets the defaults for a new object. ID, SHORT_NAME and PARAMS start non-null because
        /// they are mandatory. The optional parts start null, and null marks them as absent.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", Justification="Names generated to be as close to possible to XML names")]
        protected override void Init() {
            // Initialise instance variables
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_BYTE_SIZE = null;
            // PARAMS is created here instead of left null because its setter rejects null. This
            // keeps the mandatory list present from the start.
            m_PARAMS = new params_("PARAMS");
        }

        /// <summary>
        /// Makes a deep copy. Strings cannot change in place, so they are shared. The nullable byte
        /// size is copied by value. Each non-null child object is cloned, so edits to the copy's
        /// children do not reach this instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification="Auto generated clone method ")]
        public override object Clone() {
            // The copy takes this object's element name, so it is written under the same tag as
            // the source.
            BASIC_STRUCTURE newObj = new BASIC_STRUCTURE(_elementName);
            
            // this is an immutable type
            newObj.m_ID = m_ID;
            
            // this is an immutable type
            newObj.m_OID = m_OID;
            
            // this is an immutable type
            newObj.m_SHORT_NAME = m_SHORT_NAME;
            
            // object data types, so it is appropriate to clone
            if (m_LONG_NAME != null) {
                // The cast relies on each child's Clone returning its own type; a Clone returning
                // anything else fails here at run time.
                newObj.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
            }
            else {
                newObj.m_LONG_NAME = null;
            }
            
            // object data types, so it is appropriate to clone
            if (m_DESC != null) {
                newObj.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            else {
                newObj.m_DESC = null;
            }
            
            // object data types, so it is appropriate to clone
            if (m_ADMIN_DATA != null) {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            else {
                newObj.m_ADMIN_DATA = null;
            }
            
            newObj.m_BYTE_SIZE = m_BYTE_SIZE;
            
            // object data types, so it is appropriate to clone
            if (m_PARAMS != null) {
                // Through the public property this field can never become null. The else branch is
                // only reached if a derived class writes the field directly.
                newObj.m_PARAMS = (params_)m_PARAMS.Clone();
            }
            else {
                newObj.m_PARAMS = null;
            }
            
            return newObj;
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
        public string ID {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_ID;
            }
            set {
                // Collapse trims the ends and squeezes inner runs of whitespace to one space. For
                // example, "  AB   C " is stored as "AB C", so lookups by ID must use the
                // collapsed form.
                value = WhitespaceUtils.Collapse(value);
                
                m_ID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
        public string OID {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_OID;
            }
            set {
                if (value != null) {
                    // OID keeps its whitespace exactly as given. Null means the attribute is left
                    // out.
                    value = WhitespaceUtils.Preserve(value);
                    
                    m_OID = value;
                }
                else {
                    m_OID = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
        public string SHORT_NAME {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_SHORT_NAME;
            }
            set {
                // Unlike ID, the short name is stored with its whitespace unchanged, so " X" and
                // "X" remain different names.
                value = WhitespaceUtils.Preserve(value);
                
                m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_LONG_NAME;
            }
            set {

                // After its element name is set, the object is stored by reference, not copied.
                // Later changes made through the caller's reference show up in this structure.
                if (value != null) {
                    
                    // object data types
                    if (value != null) {
                        SetElementName(value, "LONG-NAME");
                    }
                    
                    m_LONG_NAME = value;
                }
                else {
                    m_LONG_NAME = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_DESC;
            }
            set {

                // DESC follows the same rule as LONG_NAME: the assigned instance is stored by
                // reference after its element name is set.
                if (value != null) {
                    
                    // object data types
                    if (value != null) {
                        SetElementName(value, "DESC");
                    }
                    
                    m_DESC = value;
                }
                else {
                    m_DESC = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_ADMIN_DATA;
            }
            set {

                // ADMIN_DATA is also stored by reference after renaming. Null removes it from the
                // output.
                if (value != null) {
                    
                    // object data types
                    if (value != null) {
                        SetElementName(value, "ADMIN-DATA");
                    }
                    
                    m_ADMIN_DATA = value;
                }
                else {
                    m_ADMIN_DATA = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-SIZE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
        public System.Nullable<uint> BYTE_SIZE {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_BYTE_SIZE;
            }
            set {
                // Null means BYTE-SIZE is omitted. Any uint is accepted, 0 included, so negative
                // sizes cannot be represented.
                if (value != null) {
                    m_BYTE_SIZE = value;
                }
                else {
                    m_BYTE_SIZE = null;
                }
            }
        }
        
        /// <summary>
        /// PARAMS is the only child object that cannot be cleared. Assigning null throws instead of
        /// removing the element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_ {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Nfs.Rule.Design.ValidateArgumentsOfPublicMethods", Justification="This is generated code")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This is generated code")]
            get {
                return m_PARAMS;
            }
            set {
                // The null check runs before anything else. A rejected value is never renamed or
                // stored, and the previous list stays in place. This also makes the null test
                // below always true.
                Throw_IfPropertyIsNull(value, "PARAMS");
                
                // object data types
                if (value != null) {
                    SetElementName(value, "PARAMS");
                }
                
                m_PARAMS = value;
            }
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
