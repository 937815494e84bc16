namespace odxLib
{
    using LiquidTechnologies.Runtime;
    using System;
    using System.Collections.Generic;

    #pragma warning disable 108, 162

    /// <summary>
    /// Complex structure specifying a list of Parameters
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STRUCTURE", "", true, true, false)]
    public partial class @STRUCTURE : XmlCommonBase, IBASIC_STRUCTURE, ICOMPLEX_DOP, IDOP_BASE
    {
        public @STRUCTURE(string elementName) : base(elementName) { }

#pragma warning disable 1591, 649

        /// <summary>
        /// Create a new instance of STRUCTURE
        /// </summary>
        public @STRUCTURE() : base()
        {
        }

        protected string m_ID;

        protected string m_OID;

        protected string m_SHORT_NAME;

        protected text_ m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected uint? m_BYTE_SIZE;

        protected params_ m_PARAMS;

        protected bool? m_IS_VISIBLE;

#pragma warning restore 1591, 649

        /// <summary>
        /// Used to initialize mandatory members, and non null default values
        /// </summary>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Mandatory members must never be null after Init. ID and SHORT_NAME start as empty
            // strings until set, and PARAMS starts as a fresh object already carrying the element
            // name PARAMS.
            m_ID = "";
            m_SHORT_NAME = "";
            m_PARAMS = new params_("PARAMS");
            // The value is parsed from the same "false" text that is declared as the default on
            // the IS-VISIBLE attribute info, so a new object starts at that default.
            m_IS_VISIBLE = Conversions.booleanFromString("false", WhitespaceUtils.WhitespaceRule.Collapse);
            // Optional members start as null, which stands for an absent attribute or element.
            m_OID = null;      // Optional
            m_LONG_NAME = null;      // Optional
            m_DESC = null;      // Optional
            m_ADMIN_DATA = null;      // Optional
            m_BYTE_SIZE = null;      // Optional
        }
        
        /// <summary>
        /// Create a deep copy of this 'STRUCTURE' object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps this object's element name. ID, OID and SHORT_NAME are strings, which
            // are immutable, so sharing them between original and copy is harmless. BYTE_SIZE and
            // IS_VISIBLE are nullable value types and are copied by the assignment itself.
            @STRUCTURE oInst = new @STRUCTURE(_elementName);
            oInst.m_ID = m_ID;
            oInst.m_OID = m_OID;
            oInst.m_SHORT_NAME = m_SHORT_NAME;
            // Child objects are cloned rather than shared, so editing the copy's LONG-NAME, DESC
            // or ADMIN-DATA leaves the original untouched. When the source field is null, the
            // copy's field keeps whatever its constructor gave it.
            if (m_LONG_NAME != null) oInst.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
            if (m_DESC != null) oInst.m_DESC = (DESCRIPTION)m_DESC.Clone();
            if (m_ADMIN_DATA != null) oInst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            oInst.m_BYTE_SIZE = m_BYTE_SIZE;
            // The parameter list is cloned as a whole, so the copy owns its own ordered PARAMS and
            // adding or removing a PARAM on one side does not affect the other.
            if (m_PARAMS != null) oInst.m_PARAMS = (params_)m_PARAMS.Clone();
            oInst.m_IS_VISIBLE = m_IS_VISIBLE;
            return oInst;
        }
        
        /// <summary>
        /// This element's target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        

        /// <summary>
        /// Optional:  (ID attribute) - The ID attribute shall be unique within the ODX. All ID attributes shall be an instance of the ODX base data type ID. ODX base data type ID is defined in Database_General_Information as a string which fulfills the following constraints: 1) Start with underscore "_" or one of the latin characters [a-zA-z]. 2) Use only limited character set of latin letters, numeric digits,  underscore and minus [_a-zA-Z0-9\-] There is a note that Database creators are discouraged from using ID strings of the form R+d*, where d* is the ASCII code of a decimal digit
        /// </summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
        
                return m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse applies the XML Schema collapse rule. Tabs and newlines become spaces,
                // runs of spaces shrink to one, and the ends are trimmed. For example, "  _A1\t\tB
                // " is stored as "_A1 B".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        

        /// <summary>
        /// Optional:  (OID attribute) - The OID attribute shall be reserved for future compatibility of the ODX. All OID attributes shall be an instance of the ODX base data type OID. ODX base data type OID is defined in Database_General_Information as a string which fulfills the following pattern: urn:([0-9a-f]{4}){8}|(D_[OE][0-9]+))
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
        
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Preserve keeps the text exactly as given, including leading and trailing
                    // spaces. Null clears the OID, so the attribute is absent.
                    value = WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }
        

        /// <summary>
        /// Required:  Single Occurring (SHORT-NAME)
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
        
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SHORT-NAME is stored verbatim under the Preserve rule, so " X " keeps its
                // spaces. Unlike ID, it is not collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }
        

        /// <summary>
        /// Optional:  Single Occurring (LONG-NAME) - If present, its content shall be treated as documentation.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // SetElementName renames the passed object itself, and the object is stored by
                    // reference, not copied. Assigning an instance taken from another property
                    // therefore renames it to LONG-NAME and leaves both owners sharing it.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }
        

        /// <summary>
        /// Optional:  Single Occurring (DESC) - VALID see Description ABSTRACT CLASS see Description
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Same as LONG_NAME: the passed DESCRIPTION is renamed to DESC in place and
                    // stored by reference.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }
        

        /// <summary>
        /// Optional:  Single Occurring (ADMIN-DATA) - VALID see ADMIN_DATA
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                
                return m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Same as LONG_NAME: the passed ADMIN_DATA is renamed in place and stored by
                    // reference.
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
                else
                {
                    m_ADMIN_DATA = null;
                }
            }
        }
        

        /// <summary>
        /// Optional:  Simple element - Byte Size of a structure. If not specified, the BYTE-SIZE needs to be computed.
        /// </summary>
        [ElementInfoSeqPrimOpt("BYTE-SIZE", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BYTE_SIZE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
        
                return m_BYTE_SIZE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null means BYTE-SIZE is absent, and the summary says the size then has to be
                // computed. Because the type is uint, a negative size cannot be stored, and
                // nothing above 4294967295 fits.
                if (value != null)
                {
                    m_BYTE_SIZE = value;
                }
                else
                {
                    m_BYTE_SIZE = null;
                }
            }
        }
        

        /// <summary>
        /// Required:  Single Occurring - <PARAMS><PARAM xsi:type="CODED-CONST">...</PARAM><PARAM xsi:type="CODED-CONST">...</PARAM>... </PARAMS> where the PARAM elements are ordered. The structured contained in the STRUCTURE consists of the PARAMs where every PARAM represents a data type as defined in the DOP-BASE element. (DOP elements are just reused so the access to the DOP properties DIAG-CODED-TYPE, PHYS-TYPE, and DATA-OBJECT-PROP-REFS, DATA-OBJECT-PROP-SNREFS is needed.)
        /// </summary>
        [ElementInfoSeqClsMnd("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                
                return m_PARAMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // PARAMS is a required element. This check runs before the rename and the store,
                // so if it throws, the previous list stays in place.
                Throw_IfPropertyIsNull(value, "PARAMS");
                if (value != null)
                {
                    // The new list is renamed to PARAMS and stored by reference, so the caller and
                    // this structure share it.
                    SetElementName(value, "PARAMS");
                    m_PARAMS = value;
                }
                else
                {
                    m_PARAMS = null;
                }
            }
        }
        

        /// <summary>
        /// Optional:  (IS-VISIBLE attribute) - IS-VISIBLE is a boolean value with the semantic. It is valid to access the structure's PARAMS.
        /// </summary>
        [AttributeInfoPrimitive("IS-VISIBLE", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
        public bool? IS_VISIBLE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
        
                return m_IS_VISIBLE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null means the attribute is unset, which is a different state from an explicit
                // false.
                if (value != null)
                {
                    m_IS_VISIBLE = value;
                }
                else
                {
                    m_IS_VISIBLE = null;
                }
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Namespace of this element
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this classes 'XmlObjectBase' (internal use only)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// List of type complex structures (Also in diagnostic data logical view.)
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STRUCTURES", "", true, false, false)]
    public partial class @STRUCTURES : XmlCommonBase
    {
        public @STRUCTURES(string elementName) : base(elementName) { }

#pragma warning disable 1591, 649

        /// <summary>
        /// Create a new instance of STRUCTURES
        /// </summary>
        public @STRUCTURES() : base()
        {
        }

        protected XmlObjectCollection<STRUCTURE> m_STRUCTURE;

#pragma warning restore 1591, 649

        /// <summary>
        /// Used to initialize mandatory members, and non null default values
        /// </summary>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The STRUCTURE collection is created here once. The property below has only a getter,
            // so this same instance lasts for the object's lifetime and callers add or remove
            // items through it.
            m_STRUCTURE = new XmlObjectCollection<STRUCTURE>("STRUCTURE", "", 1, -1, false);
        }
        
        /// <summary>
        /// Create a deep copy of this 'STRUCTURES' object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            @STRUCTURES oInst = new @STRUCTURES(_elementName);
            // Each item is cloned in list order, so the copy keeps the original order and shares
            // no STRUCTURE with the source. An empty list gives an empty copy.
            foreach (@STRUCTURE oItem in m_STRUCTURE)
            {
                oInst.m_STRUCTURE.Add((@STRUCTURE)oItem.Clone());
            }
            return oInst;
        }
        
        /// <summary>
        /// This element's target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        

        /// <summary>
        /// Required:  Mutiple Occurring (STRUCTURE)
        /// </summary>
        [ElementInfoSeqClsCol("STRUCTURE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<STRUCTURE> STRUCTURE
        {
            // There is no setter, so the collection cannot be replaced or set to null from
            // outside. Only its contents can change.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_STRUCTURE;
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Namespace of this element
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this classes 'XmlObjectBase' (internal use only)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 108, 162
