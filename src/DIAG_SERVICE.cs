/*
 * Holds one DIAG-SERVICE XML element as a typed object for the LiquidTechnologies runtime, which
 * maps it through the attributes on the class and on each public property. XML attributes such as
 * ID, SEMANTIC, ADDRESSING and the IS-* flags live in string, enum, uint and nullable bool fields.
 * Child elements such as SHORT-NAME, LONG-NAME, AUDIENCE and the request and response references
 * live in fields typed with other element classes. Init sets each field declared here to its
 * default, and Clone builds a copy that clones every child object instead of sharing it. The
 * property setters apply a whitespace rule to text, or pass child objects to SetElementName with
 * their mapped tag before storing them.
 */
namespace odxLib {
#pragma warning disable CS0108 // hides inherited member, missing new keyword?

#pragma warning disable 219 //The variable is assigned but its value is never used

#pragma warning disable 162 //Unreachable code


    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAG-SERVICE", "", true, true, false)]

    public partial class DIAG_SERVICE: XmlCommonBase, IDIAG_COMM {
        /// <summary>
        /// Builds the object through the base constructor that takes no element name.
        /// </summary>
        public DIAG_SERVICE() : base() { }
        /// <summary>
        /// Takes the element name to give this object. Clone uses this overload with the source's
        /// _elementName, so a copy keeps whatever tag the original carried.
        /// </summary>
        public DIAG_SERVICE(string elementName) : base(elementName) { }
        /// <summary>
        /// Backing value of the ID attribute. Init starts it as an empty string rather than null,
        /// and its setter has no null branch, unlike the OID and SEMANTIC setters.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// OID attribute text. It is null after Init, and the setter stores null as null without
        /// running the whitespace rule.
        /// </summary>
        protected string m_OID;
        /// <summary>
        /// SEMANTIC attribute text. It is handled exactly like OID: null after Init, with
        /// whitespace preserved when set.
        /// </summary>
        protected string m_SEMANTIC;
        /// <summary>
        /// Nullable DIAGNOSTIC-CLASS value. Its attribute names DIAG_CLASS_TYPEFromString and
        /// DIAG_CLASS_TYPEToString on Enumerations for text conversion, and Init gives it no
        /// default, so it stays null until set.
        /// </summary>
        protected global::System.Nullable<Enumerations.DIAG_CLASS_TYPE> m_DIAGNOSTIC_CLASS;
        /// <summary>
        /// SECURITY-ACCESS-LEVEL as a nullable uint. The unsigned type means a negative number
        /// cannot be held, and the field stays null until a value is assigned.
        /// </summary>
        protected global::System.Nullable<uint> m_SECURITY_ACCESS_LEVEL;
        /// <summary>
        /// The three IS-* flags declared here are nullable. Init still fills each with a parsed
        /// default, so a freshly initialised object reads a real true or false rather than null.
        /// </summary>
        protected global::System.Nullable<bool> m_IS_MANDATORY;
        protected global::System.Nullable<bool> m_IS_EXECUTABLE;
        protected global::System.Nullable<bool> m_IS_FINAL;
        /// <summary>
        /// Resets each field declared here. Strings and optional children become null, except ID
        /// and SHORT_NAME, which become empty strings. The flags and ADDRESSING get their schema
        /// defaults, and AUDIENCE gets a new object. The field order here follows the declarations;
        /// no step depends on an earlier one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT_NAME start as empty strings while OID, SEMANTIC and LONG_NAME start as
            // null. Code reading a fresh object therefore sees a non-null string only for these
            // two.
            this.m_ID = "";
            this.m_OID = null;
            this.m_SEMANTIC = null;
            // DIAGNOSTIC_CLASS and SECURITY_ACCESS_LEVEL are reset to a nullable with no value, so
            // both read as null after Init.
            this.m_DIAGNOSTIC_CLASS = default(global::System.Nullable<Enumerations.DIAG_CLASS_TYPE>);
            this.m_SECURITY_ACCESS_LEVEL = default(global::System.Nullable<uint>);
            // Each boolean default is made by parsing literal text under the collapse whitespace
            // rule: "false" gives false and "true" gives true. These literals match the last
            // argument of the corresponding property attribute, so a change to a default should
            // change both places.
            this.m_IS_MANDATORY = new global::System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            // IS_EXECUTABLE is the only flag whose default is true. A fresh service therefore
            // reads as executable while not mandatory, final, cyclic or multiple.
            this.m_IS_EXECUTABLE = new global::System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_IS_FINAL = new global::System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
            this.m_SDGS = null;
            this.m_COMPARAM_REFS = null;
            this.m_FUNCT_CLASS_REFS = null;
            // AUDIENCE is the only child element created here rather than left null, in line with
            // its mandatory mapping. It is built with the element name AUDIENCE, the same tag its
            // setter applies.
            this.m_AUDIENCE = new AUDIENCE("AUDIENCE");
            this.m_PROTOCOL_SNREFS = null;
            this.m_RELATED_DIAG_COMM_REFS = null;
            // IS_CYCLIC and IS_MULTIPLE both start as false, parsed the same way as the three
            // flags above.
            this.m_IS_CYCLIC = new global::System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_IS_MULTIPLE = new global::System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            // ADDRESSING starts as PHYSICAL, the value its attribute also lists as default.
            // Because DIAGNOSTIC_CLASS has no default, it differs from ADDRESSING after Init.
            this.m_ADDRESSING = new global::System.Nullable<Enumerations.ADDRESSING>(Enumerations.ADDRESSING.PHYSICAL);
            // The request reference and both response reference holders start as null, so code
            // must test them before use.
            this.m_REQUEST_REF = null;
            this.m_POS_RESPONSE_REFS = null;
            this.m_NEG_RESPONSE_REFS = null;
        }
        /// <summary>
        /// Returns a new DIAG_SERVICE that holds the same values but no shared child objects.
        /// Strings and nullable values are assigned directly; strings cannot be changed in place
        /// and nullables are copied by value. Each non-null child element is duplicated through its
        /// own Clone and cast back to the field's type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Created with this object's _elementName, so a service stored under a different tag
            // keeps that tag in the copy.
            DIAG_SERVICE o = new DIAG_SERVICE(this._elementName);

            // Fields are written directly instead of through the setters. No whitespace rule,
            // SetElementName or Throw_IfPropertyIsNull call runs on the copy.
            o.m_ID = this.m_ID;
            o.m_OID = this.m_OID;
            o.m_SEMANTIC = this.m_SEMANTIC;
            o.m_DIAGNOSTIC_CLASS = this.m_DIAGNOSTIC_CLASS;
            o.m_SECURITY_ACCESS_LEVEL = this.m_SECURITY_ACCESS_LEVEL;
            o.m_IS_MANDATORY = this.m_IS_MANDATORY;
            o.m_IS_EXECUTABLE = this.m_IS_EXECUTABLE;
            o.m_IS_FINAL = this.m_IS_FINAL;
            o.m_SHORT_NAME = this.m_SHORT_NAME;

            // Every child element follows the same pattern. The copy's field is cleared first and
            // replaced only when the source holds an object, so a null child stays null instead of
            // failing on a Clone call.
            o.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                o.m_LONG_NAME = (text_)this.m_LONG_NAME.Clone();
            }

            o.m_DESC = null;
            if (this.m_DESC != null)
            {
                // DESC is cast to DESCRIPTION after cloning because Clone returns object. A child
                // whose Clone returned another type would throw an InvalidCastException here.
                o.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            }

            o.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                o.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }

            o.m_SDGS = null;
            if (this.m_SDGS != null)
            {
                o.m_SDGS = (SDGS)this.m_SDGS.Clone();
            }

            o.m_COMPARAM_REFS = null;
            if (this.m_COMPARAM_REFS != null)
            {
                o.m_COMPARAM_REFS = (COMPARAM_REFS)this.m_COMPARAM_REFS.Clone();
            }

            o.m_FUNCT_CLASS_REFS = null;
            if (this.m_FUNCT_CLASS_REFS != null)
            {
                o.m_FUNCT_CLASS_REFS = (FUNCT_CLASS_REFS)this.m_FUNCT_CLASS_REFS.Clone();
            }

            // AUDIENCE gets the same null check as the optional children. Since this path bypasses
            // the setter, a null source field is carried over as null.
            o.m_AUDIENCE = null;
            if (this.m_AUDIENCE != null)
            {
                o.m_AUDIENCE = (AUDIENCE)this.m_AUDIENCE.Clone();
            }

            o.m_PROTOCOL_SNREFS = null;
            if (this.m_PROTOCOL_SNREFS != null)
            {
                o.m_PROTOCOL_SNREFS = (PROTOCOL_SNREFS)this.m_PROTOCOL_SNREFS.Clone();
            }

            o.m_RELATED_DIAG_COMM_REFS = null;
            if (this.m_RELATED_DIAG_COMM_REFS != null)
            {
                o.m_RELATED_DIAG_COMM_REFS = (RELATED_DIAG_COMM_REFS)this.m_RELATED_DIAG_COMM_REFS.Clone();
            }

            // These three are nullable value types, so plain assignment copies them. Later changes
            // to the original or the copy do not affect the other.
            o.m_IS_CYCLIC = this.m_IS_CYCLIC;
            o.m_IS_MULTIPLE = this.m_IS_MULTIPLE;
            o.m_ADDRESSING = this.m_ADDRESSING;

            o.m_REQUEST_REF = null;
            if (this.m_REQUEST_REF != null)
            {
                // REQUEST_REF is a single ODXLINK object and is cloned like the other children, so
                // the copy gets its own link instance.
                o.m_REQUEST_REF = (ODXLINK)this.m_REQUEST_REF.Clone();
            }

            o.m_POS_RESPONSE_REFS = null;
            if (this.m_POS_RESPONSE_REFS != null)
            {
                o.m_POS_RESPONSE_REFS = (POS_RESPONSE_REFS)this.m_POS_RESPONSE_REFS.Clone();
            }

            o.m_NEG_RESPONSE_REFS = null;
            if (this.m_NEG_RESPONSE_REFS != null)
            {
                o.m_NEG_RESPONSE_REFS = (NEG_RESPONSE_REFS)this.m_NEG_RESPONSE_REFS.Clone();
            }

            // The copy is complete only for the fields declared in this class part.
            return o;
        }
        /// <summary>
        /// Reports an empty target namespace, the same value Namespace returns and the namespace
        /// argument of every mapping attribute in this class.
        /// </summary>
        protected override string TargetNamespace {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }



        /// <summary>
        /// Maps ID as a string attribute with the collapse whitespace rule. The setter below
        /// applies that same rule in code.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Collapse follows the XML Schema collapse rule: tabs, line breaks and runs of
                // spaces become one space, and leading and trailing spaces are removed. For
                // example, "  SVC\t 01 " is stored as "SVC 01". No null test precedes this call.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

                this.m_ID = value;
            }
        }


        /// <summary>
        /// Maps OID as a string attribute with the preserve whitespace rule, so its text is kept as
        /// given.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null clears the field without calling Preserve. Any other text goes through
                // Preserve, which leaves whitespace untouched, so "a  b" is stored as "a  b".
                if (value == null)
                {
                    this.m_OID = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    this.m_OID = value;
                }
            }
        }


        /// <summary>
        /// SEMANTIC uses the same mapping and setter pattern as OID: preserve whitespace, with null
        /// stored as null.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SEMANTIC;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_SEMANTIC = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    this.m_SEMANTIC = value;
                }
            }
        }


        /// <summary>
        /// DIAGNOSTIC-CLASS is an enum attribute converted with the two named Enumerations methods.
        /// Unlike ADDRESSING, its attribute gives no default value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DIAGNOSTIC-CLASS", "", true, typeof (Enumerations), "DIAG_CLASS_TYPEFromString", "DIAG_CLASS_TYPEToString", null)]
        public global::System.Nullable<Enumerations.DIAG_CLASS_TYPE> DIAGNOSTIC_CLASS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DIAGNOSTIC_CLASS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is stored as given, null included; there is no HasValue branch as in
                // the uint and bool setters.
                this.m_DIAGNOSTIC_CLASS = value;
            }
        }


        /// <summary>
        /// Maps SECURITY-ACCESS-LEVEL as an unsigned int attribute with collapsed whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("SECURITY-ACCESS-LEVEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public global::System.Nullable<uint> SECURITY_ACCESS_LEVEL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SECURITY_ACCESS_LEVEL;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null leaves the field without a value, and any number, including 0, is stored
                // unchanged. Range checking comes only from the uint type.
                if (!value.HasValue)
                {
                    this.m_SECURITY_ACCESS_LEVEL = default(global::System.Nullable<uint>);
                }
                else
                {
                    this.m_SECURITY_ACCESS_LEVEL = value;
                }
            }
        }


        /// <summary>
        /// IS-MANDATORY is a boolean attribute whose listed default "false" matches Init.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-MANDATORY", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "false")]
        public global::System.Nullable<bool> IS_MANDATORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_MANDATORY;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null clears the flag; it does not restore the false that Init set.
                if (!value.HasValue)
                {
                    this.m_IS_MANDATORY = default(global::System.Nullable<bool>);
                }
                else
                {
                    this.m_IS_MANDATORY = value;
                }
            }
        }


        /// <summary>
        /// IS-EXECUTABLE is the one flag whose listed default is "true", matching the true parsed
        /// in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-EXECUTABLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "true")]
        public global::System.Nullable<bool> IS_EXECUTABLE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_EXECUTABLE;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null clears the flag; it does not go back to the true that Init gave
                // it, so readers then see null rather than true.
                if (!value.HasValue)
                {
                    this.m_IS_EXECUTABLE = default(global::System.Nullable<bool>);
                }
                else
                {
                    this.m_IS_EXECUTABLE = value;
                }
            }
        }


        /// <summary>
        /// IS-FINAL is a boolean attribute with default "false", handled like IS-MANDATORY.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-FINAL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "false")]
        public global::System.Nullable<bool> IS_FINAL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_FINAL;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue)
                {
                    this.m_IS_FINAL = default(global::System.Nullable<bool>);
                }
                else
                {
                    this.m_IS_FINAL = value;
                }
            }
        }

        /// <summary>
        /// Backing text of the mandatory SHORT-NAME element. It starts as an empty string in Init.
        /// </summary>
        protected string m_SHORT_NAME;
        /// <summary>
        /// Mapped as a mandatory primitive string element with the preserve whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Preserve runs without a null test, unlike the OID setter. Whitespace in the name
                // is kept exactly, so "  Read DTC" keeps its two leading spaces.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional LONG-NAME child, held as a text_ object, or null when absent.
        /// </summary>
        protected text_ m_LONG_NAME;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (text_))]
        public text_ LONG_NAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null clears the slot with no further call. A non-null object is first passed to
                // SetElementName with the tag LONG-NAME, and then the caller's reference itself is
                // stored, so later changes made through that reference show up here. The optional
                // child setters below repeat this pattern, each with its own tag.
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");

                    this.m_LONG_NAME = value;
                }
            }
        }

        /// <summary>
        /// Optional DESC child, held as a DESCRIPTION object, or null when absent.
        /// </summary>
        protected DESCRIPTION m_DESC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION))]
        public DESCRIPTION DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");

                    this.m_DESC = value;
                }
            }
        }

        /// <summary>
        /// Optional ADMIN-DATA child; its setter tags the assigned object ADMIN-DATA before storing
        /// it.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ADMIN_DATA;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");

                    this.m_ADMIN_DATA = value;
                }
            }
        }

        /// <summary>
        /// Optional SDGS child; its setter tags the assigned object SDGS before storing it.
        /// </summary>
        protected SDGS m_SDGS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (SDGS))]
        public SDGS SDGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SDGS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_SDGS = null;
                }
                else
                {
                    SetElementName(value, "SDGS");

                    this.m_SDGS = value;
                }
            }
        }

        /// <summary>
        /// Optional COMPARAM-REFS child, stored by reference after SetElementName.
        /// </summary>
        protected COMPARAM_REFS m_COMPARAM_REFS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPARAM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (COMPARAM_REFS))]
        public COMPARAM_REFS COMPARAM_REFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_COMPARAM_REFS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_COMPARAM_REFS = null;
                }
                else
                {
                    SetElementName(value, "COMPARAM-REFS");

                    this.m_COMPARAM_REFS = value;
                }
            }
        }

        /// <summary>
        /// Optional FUNCT-CLASS-REFS child, handled with the same null and tagging pattern.
        /// </summary>
        protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCT-CLASS-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (FUNCT_CLASS_REFS))]
        public FUNCT_CLASS_REFS FUNCT_CLASS_REFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_FUNCT_CLASS_REFS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_FUNCT_CLASS_REFS = null;
                }
                else
                {
                    SetElementName(value, "FUNCT-CLASS-REFS");

                    this.m_FUNCT_CLASS_REFS = value;
                }
            }
        }

        /// <summary>
        /// AUDIENCE is the only class-typed child mapped with ElementInfoSeqClsMnd here, the
        /// mandatory form. Every other class-typed child uses the optional ElementInfoSeqClsOpt
        /// mapping.
        /// </summary>
        protected AUDIENCE m_AUDIENCE;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("AUDIENCE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (AUDIENCE), false)]
        public AUDIENCE AUDIENCE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_AUDIENCE;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value goes to Throw_IfPropertyIsNull with the property name before anything
                // is stored. SetElementName runs only for a non-null value, and then the field
                // takes the value as passed.
                Throw_IfPropertyIsNull(value, "AUDIENCE");

                if (value != null)
                {
                    SetElementName(value, "AUDIENCE");
                }

                this.m_AUDIENCE = value;
            }
        }

        /// <summary>
        /// Optional PROTOCOL-SNREFS child, stored by reference after being tagged PROTOCOL-SNREFS.
        /// </summary>
        protected PROTOCOL_SNREFS m_PROTOCOL_SNREFS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PROTOCOL-SNREFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (PROTOCOL_SNREFS))]
        public PROTOCOL_SNREFS PROTOCOL_SNREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_PROTOCOL_SNREFS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_PROTOCOL_SNREFS = null;
                }
                else
                {
                    SetElementName(value, "PROTOCOL-SNREFS");

                    this.m_PROTOCOL_SNREFS = value;
                }
            }
        }

        /// <summary>
        /// Optional RELATED-DIAG-COMM-REFS child, handled with the same null and tagging pattern.
        /// </summary>
        protected RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RELATED-DIAG-COMM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (RELATED_DIAG_COMM_REFS))]
        public RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_RELATED_DIAG_COMM_REFS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_RELATED_DIAG_COMM_REFS = null;
                }
                else
                {
                    SetElementName(value, "RELATED-DIAG-COMM-REFS");

                    this.m_RELATED_DIAG_COMM_REFS = value;
                }
            }
        }

        /// <summary>
        /// IS-CYCLIC flag, false after Init, with the same null handling as the other nullable bool
        /// setters.
        /// </summary>
        protected global::System.Nullable<bool> m_IS_CYCLIC;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-CYCLIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "false")]
        public global::System.Nullable<bool> IS_CYCLIC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_CYCLIC;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue)
                {
                    this.m_IS_CYCLIC = default(global::System.Nullable<bool>);
                }
                else
                {
                    this.m_IS_CYCLIC = value;
                }
            }
        }

        /// <summary>
        /// IS-MULTIPLE flag, false after Init; assigning null clears it instead of restoring false.
        /// </summary>
        protected global::System.Nullable<bool> m_IS_MULTIPLE;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-MULTIPLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "false")]
        public global::System.Nullable<bool> IS_MULTIPLE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_MULTIPLE;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue)
                {
                    this.m_IS_MULTIPLE = default(global::System.Nullable<bool>);
                }
                else
                {
                    this.m_IS_MULTIPLE = value;
                }
            }
        }

        /// <summary>
        /// Nullable ADDRESSING enum, mapped with the ADDRESSINGFromString and ADDRESSINGToString
        /// conversions and PHYSICAL as its listed default.
        /// </summary>
        protected global::System.Nullable<Enumerations.ADDRESSING> m_ADDRESSING;
        [LiquidTechnologies.Runtime.AttributeInfoEnum("ADDRESSING", "", true, typeof (Enumerations), "ADDRESSINGFromString", "ADDRESSINGToString", "PHYSICAL")]
        public global::System.Nullable<Enumerations.ADDRESSING> ADDRESSING {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ADDRESSING;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is stored as given. Assigning null leaves the field null rather than
                // restoring PHYSICAL.
                this.m_ADDRESSING = value;
            }
        }

        /// <summary>
        /// REQUEST-REF is one ODXLINK object, while positive and negative responses each have their
        /// own refs class below.
        /// </summary>
        protected ODXLINK m_REQUEST_REF;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("REQUEST-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ODXLINK))]
        public ODXLINK REQUEST_REF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_REQUEST_REF;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_REQUEST_REF = null;
                }
                else
                {
                    // Tags the link REQUEST-REF before storing it, just as every optional child
                    // setter tags its object with its own mapped element name.
                    SetElementName(value, "REQUEST-REF");

                    this.m_REQUEST_REF = value;
                }
            }
        }

        /// <summary>
        /// Optional POS-RESPONSE-REFS child, null after Init and cloned separately by Clone.
        /// </summary>
        protected POS_RESPONSE_REFS m_POS_RESPONSE_REFS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("POS-RESPONSE-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (POS_RESPONSE_REFS))]
        public POS_RESPONSE_REFS POS_RESPONSE_REFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_POS_RESPONSE_REFS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_POS_RESPONSE_REFS = null;
                }
                else
                {
                    SetElementName(value, "POS-RESPONSE-REFS");

                    this.m_POS_RESPONSE_REFS = value;
                }
            }
        }

        /// <summary>
        /// Optional NEG-RESPONSE-REFS child, handled like POS-RESPONSE-REFS with its own tag.
        /// </summary>
        protected NEG_RESPONSE_REFS m_NEG_RESPONSE_REFS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NEG-RESPONSE-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (NEG_RESPONSE_REFS))]
        public NEG_RESPONSE_REFS NEG_RESPONSE_REFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_NEG_RESPONSE_REFS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    this.m_NEG_RESPONSE_REFS = null;
                }
                else
                {
                    SetElementName(value, "NEG-RESPONSE-REFS");

                    this.m_NEG_RESPONSE_REFS = value;
                }
            }
        }
        /// <summary>
        /// Returns the same empty value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this instance itself, so runtime code that asks for the base object works on the
        /// same fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

#pragma warning restore 162


#pragma warning restore 219


#pragma warning restore CS0108 // hides inherited member, missing new keyword?
}
