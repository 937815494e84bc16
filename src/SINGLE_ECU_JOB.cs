/*
 * Holds one SINGLE-ECU-JOB XML element as a Liquid Technologies runtime object. The metadata
 * attribute on each property tells the runtime which XML attribute or child element it maps to,
 * along with its conversion type and whitespace rule, and the protected fields store the values.
 * Init gives every field a starting value, and Clone builds a copy that clones each non-null child
 * object. Property setters normalise strings through the whitespace helpers and give each non-null
 * child object a looked-up element name before storing it. The static internal helpers at the end
 * wrap these runtime calls with casts, and Init, Clone and the setters all go through them.
 */
namespace odxLib {
    using System;
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SINGLE-ECU-JOB", "", true, true, false)]
    public partial class SINGLE_ECU_JOB : XmlCommonBase, IDIAG_COMM {
        /// <summary>
        /// Both constructors defer to the base class. The one-argument form takes an element name,
        /// and Clone uses it to pass on this instance's _elementName.
        /// </summary>
        public SINGLE_ECU_JOB() : base() { }
        public SINGLE_ECU_JOB(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Backing value for the ID attribute. Init sets it to an empty string rather than null,
        /// and the setter collapses whitespace on every assignment.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Null means no OID value. The setter stores null as null instead of handing it to the
        /// whitespace helper.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Same null handling as m_OID: null clears it, and any other string is stored after
        /// PreserveWhitespace.
        /// </summary>
        protected string m_SEMANTIC;
        
        /// <summary>
        /// Stays null until assigned. Text conversion for this enum goes through the
        /// DIAG_CLASS_TYPEFromString and DIAG_CLASS_TYPEToString functions named in the property
        /// metadata, not through the setter.
        /// </summary>
        protected System.Nullable<Enumerations.DIAG_CLASS_TYPE> m_DIAGNOSTIC_CLASS;
        
        /// <summary>
        /// As a uint it cannot hold a negative level. Null means the attribute has no value.
        /// </summary>
        protected System.Nullable<uint> m_SECURITY_ACCESS_LEVEL;
        
        /// <summary>
        /// Init gives this flag a parsed value instead of leaving it null. The property metadata
        /// lists "false" as its default text.
        /// </summary>
        protected System.Nullable<bool> m_IS_MANDATORY;
        
        /// <summary>
        /// Init gives this flag a parsed value, like the other boolean flags. Its property metadata
        /// lists "true" as its default text, unlike the other three flags.
        /// </summary>
        protected System.Nullable<bool> m_IS_EXECUTABLE;
        
        /// <summary>
        /// Init gives this flag a parsed value. The property metadata lists "false" as its default
        /// text.
        /// </summary>
        protected System.Nullable<bool> m_IS_FINAL;
        
        /// <summary>
        /// Text of the mandatory SHORT-NAME element. Init sets it to an empty string, and the
        /// setter keeps whitespace as given.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Optional child elements, from here to m_RELATED_DIAG_COMM_REFS apart from m_AUDIENCE,
        /// start null and are renamed by their setters when assigned.
        /// </summary>
        protected text_ m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected SDGS m_SDGS;
        
        protected COMPARAM_REFS m_COMPARAM_REFS;
        
        protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
        
        /// <summary>
        /// Mandatory child. Init creates a new instance, so it starts non-null, and the setter
        /// routes a null value to ThrowIfPropertyIsNull.
        /// </summary>
        protected AUDIENCE m_AUDIENCE;
        
        protected PROTOCOL_SNREFS m_PROTOCOL_SNREFS;
        
        protected RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;
        
        /// <summary>
        /// Init gives this flag a parsed value. The property metadata lists "false" as its default
        /// text.
        /// </summary>
        protected System.Nullable<bool> m_IS_REDUCED_RESULT_ENABLED;
        
        /// <summary>
        /// Mandatory child like m_AUDIENCE. Init creates a new instance of it, and the setter
        /// routes null to ThrowIfPropertyIsNull.
        /// </summary>
        protected PROG_CODES m_PROG_CODES;
        
        /// <summary>
        /// The three parameter containers are optional children that start null and follow the same
        /// setter pattern as LONG_NAME.
        /// </summary>
        protected INPUT_PARAMS m_INPUT_PARAMS;
        
        protected OUTPUT_PARAMS m_OUTPUT_PARAMS;
        
        protected NEG_OUTPUT_PARAMS m_NEG_OUTPUT_PARAMS;
        
        /// <summary>
        /// Gives each field a starting value; no step reads another field, so the order of these
        /// assignments does not matter. The four boolean flags are parsed from a looked-up string
        /// by BooleanFromString under the collapse rule, so they start with a value rather than
        /// null. AUDIENCE and PROG_CODES get new child objects built with a looked-up element name.
        /// Every other child object starts null, and ID and SHORT_NAME start as empty strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SEMANTIC = null;
            this.m_DIAGNOSTIC_CLASS = default(System.Nullable<Enumerations.DIAG_CLASS_TYPE>);
            this.m_SECURITY_ACCESS_LEVEL = default(System.Nullable<uint>);
            this.m_IS_MANDATORY = new System.Nullable<bool>(odxLib.SINGLE_ECU_JOB.BooleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17822), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_IS_EXECUTABLE = new System.Nullable<bool>(odxLib.SINGLE_ECU_JOB.BooleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16482), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_IS_FINAL = new System.Nullable<bool>(odxLib.SINGLE_ECU_JOB.BooleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17822), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
            this.m_SDGS = null;
            this.m_COMPARAM_REFS = null;
            this.m_FUNCT_CLASS_REFS = null;
            // This uses the same looked-up key that the AUDIENCE setter passes to
            // SetChildElementName and ThrowIfPropertyIsNull.
            this.m_AUDIENCE = new odxLib.AUDIENCE(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(222));
            this.m_PROTOCOL_SNREFS = null;
            this.m_RELATED_DIAG_COMM_REFS = null;
            this.m_IS_REDUCED_RESULT_ENABLED = new System.Nullable<bool>(odxLib.SINGLE_ECU_JOB.BooleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17822), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
            // The PROG_CODES setter renames assigned children with this same key, so the instance
            // made here and one assigned later carry the same element name.
            this.m_PROG_CODES = new PROG_CODES(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7902));
            this.m_INPUT_PARAMS = null;
            this.m_OUTPUT_PARAMS = null;
            this.m_NEG_OUTPUT_PARAMS = null;
        }
        
        /// <summary>
        /// Produces a copy in which every non-null child object is itself cloned through
        /// CloneObject. Changing a child of the copy therefore leaves the original's child alone,
        /// as far as that child's own Clone copies. Strings are immutable and the nullable values
        /// are structs, so plain assignment is enough for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Builds the copy under this instance's current element name.
            SINGLE_ECU_JOB clone = new SINGLE_ECU_JOB(this._elementName);
            // Simple values are assigned straight to the fields, skipping the setters, so no
            // whitespace rule runs again on already-stored text.
            clone.m_ID = this.m_ID;
            clone.m_OID = this.m_OID;
            clone.m_SEMANTIC = this.m_SEMANTIC;
            clone.m_DIAGNOSTIC_CLASS = this.m_DIAGNOSTIC_CLASS;
            clone.m_SECURITY_ACCESS_LEVEL = this.m_SECURITY_ACCESS_LEVEL;
            clone.m_IS_MANDATORY = this.m_IS_MANDATORY;
            clone.m_IS_EXECUTABLE = this.m_IS_EXECUTABLE;
            clone.m_IS_FINAL = this.m_IS_FINAL;
            clone.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child is cloned only when present. CloneObject casts it to XmlObjectBase and
            // calls Clone, and the result is cast back to the field type. A null child stays null
            // in the copy.
            if ((this.m_LONG_NAME != null)) {
                clone.m_LONG_NAME = ((text_)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_LONG_NAME)));
            }
            else {
                clone.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null)) {
                clone.m_DESC = ((DESCRIPTION)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_DESC)));
            }
            else {
                clone.m_DESC = null;
            }
            if ((this.m_ADMIN_DATA != null)) {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_ADMIN_DATA)));
            }
            else {
                clone.m_ADMIN_DATA = null;
            }
            if ((this.m_SDGS != null)) {
                clone.m_SDGS = ((SDGS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_SDGS)));
            }
            else {
                clone.m_SDGS = null;
            }
            if ((this.m_COMPARAM_REFS != null)) {
                clone.m_COMPARAM_REFS = ((COMPARAM_REFS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_COMPARAM_REFS)));
            }
            else {
                clone.m_COMPARAM_REFS = null;
            }
            if ((this.m_FUNCT_CLASS_REFS != null)) {
                clone.m_FUNCT_CLASS_REFS = ((FUNCT_CLASS_REFS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_FUNCT_CLASS_REFS)));
            }
            else {
                clone.m_FUNCT_CLASS_REFS = null;
            }
            // AUDIENCE is non-null after Init, but if the field is null it is copied as null.
            // Writing the field directly bypasses the setter's null check.
            if ((this.m_AUDIENCE != null)) {
                clone.m_AUDIENCE = ((AUDIENCE)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_AUDIENCE)));
            }
            else {
                clone.m_AUDIENCE = null;
            }
            if ((this.m_PROTOCOL_SNREFS != null)) {
                clone.m_PROTOCOL_SNREFS = ((PROTOCOL_SNREFS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_PROTOCOL_SNREFS)));
            }
            else {
                clone.m_PROTOCOL_SNREFS = null;
            }
            if ((this.m_RELATED_DIAG_COMM_REFS != null)) {
                clone.m_RELATED_DIAG_COMM_REFS = ((RELATED_DIAG_COMM_REFS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_RELATED_DIAG_COMM_REFS)));
            }
            else {
                clone.m_RELATED_DIAG_COMM_REFS = null;
            }
            // This nullable flag is copied by value in the middle of the child copies. Each
            // assignment touches only its own field, so its position does not matter.
            clone.m_IS_REDUCED_RESULT_ENABLED = this.m_IS_REDUCED_RESULT_ENABLED;
            // PROG_CODES is copied the same way as AUDIENCE: a direct field write that skips the
            // setter's null check.
            if ((this.m_PROG_CODES != null)) {
                clone.m_PROG_CODES = ((PROG_CODES)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_PROG_CODES)));
            }
            else {
                clone.m_PROG_CODES = null;
            }
            if ((this.m_INPUT_PARAMS != null)) {
                clone.m_INPUT_PARAMS = ((INPUT_PARAMS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_INPUT_PARAMS)));
            }
            else {
                clone.m_INPUT_PARAMS = null;
            }
            if ((this.m_OUTPUT_PARAMS != null)) {
                clone.m_OUTPUT_PARAMS = ((OUTPUT_PARAMS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_OUTPUT_PARAMS)));
            }
            else {
                clone.m_OUTPUT_PARAMS = null;
            }
            if ((this.m_NEG_OUTPUT_PARAMS != null)) {
                clone.m_NEG_OUTPUT_PARAMS = ((NEG_OUTPUT_PARAMS)(odxLib.SINGLE_ECU_JOB.CloneObject(this.m_NEG_OUTPUT_PARAMS)));
            }
            else {
                clone.m_NEG_OUTPUT_PARAMS = null;
            }
            // The copy is returned typed as object, so callers cast it back to SINGLE_ECU_JOB.
            return clone;
        }
        
        /// <summary>
        /// Returns an empty string, the same value the Namespace override returns.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Maps the ID attribute. The setter always runs CollapseWhitespace, which follows the XML
        /// collapse rule: tabs and newlines become spaces, runs of spaces shrink to one, and the
        /// ends are trimmed. For example, "  A \t B " is stored as "A B".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), ((string)(null)))]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string)(odxLib.SINGLE_ECU_JOB.CollapseWhitespace(value)));
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// Optional OID attribute whose whitespace is kept as given. A null value skips
        /// PreserveWhitespace and clears the field.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), ((string)(null)))]
        public string OID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((value == null) 
                            == false)) {
                    value = ((string)(odxLib.SINGLE_ECU_JOB.PreserveWhitespace(value)));
                    this.m_OID = value;
                }
                else {
                    this.m_OID = null;
                }
            }
        }
        
        /// <summary>
        /// Follows the OID pattern: null clears the field, and any other string goes through
        /// PreserveWhitespace before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), ((string)(null)))]
        public string SEMANTIC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((value == null) 
                            == false)) {
                    value = ((string)(odxLib.SINGLE_ECU_JOB.PreserveWhitespace(value)));
                    this.m_SEMANTIC = value;
                }
                else {
                    this.m_SEMANTIC = null;
                }
            }
        }
        
        /// <summary>
        /// The setter stores the enum value as given, null included. Conversion to and from
        /// attribute text is left to the runtime, through the functions named in this metadata.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DIAGNOSTIC-CLASS", "", true, typeof(Enumerations), "DIAG_CLASS_TYPEFromString", "DIAG_CLASS_TYPEToString", ((string)(null)))]
        public System.Nullable<Enumerations.DIAG_CLASS_TYPE> DIAGNOSTIC_CLASS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DIAGNOSTIC_CLASS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_DIAGNOSTIC_CLASS = value;
            }
        }
        
        /// <summary>
        /// The HasValue test stores default for an unset value and the value itself otherwise, so
        /// the field ends up exactly equal to the assigned value. The metadata declares an
        /// UnsignedInt conversion under the collapse rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SECURITY-ACCESS-LEVEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), ((string)(null)))]
        public System.Nullable<uint> SECURITY_ACCESS_LEVEL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SECURITY_ACCESS_LEVEL;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_SECURITY_ACCESS_LEVEL = default(System.Nullable<uint>);
                }
                else {
                    this.m_SECURITY_ACCESS_LEVEL = value;
                }
            }
        }
        
        /// <summary>
        /// Boolean attribute whose metadata gives "false" as its default text. The setter accepts
        /// null, which leaves the flag without a value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-MANDATORY", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), "false")]
        public System.Nullable<bool> IS_MANDATORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_MANDATORY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_IS_MANDATORY = default(System.Nullable<bool>);
                }
                else {
                    this.m_IS_MANDATORY = value;
                }
            }
        }
        
        /// <summary>
        /// Same setter pattern as IS_MANDATORY. Here the metadata default text is "true".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-EXECUTABLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), "true")]
        public System.Nullable<bool> IS_EXECUTABLE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_EXECUTABLE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_IS_EXECUTABLE = default(System.Nullable<bool>);
                }
                else {
                    this.m_IS_EXECUTABLE = value;
                }
            }
        }
        
        /// <summary>
        /// Same setter pattern as IS_MANDATORY, with "false" as the metadata default text.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-FINAL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), "false")]
        public System.Nullable<bool> IS_FINAL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_FINAL;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_IS_FINAL = default(System.Nullable<bool>);
                }
                else {
                    this.m_IS_FINAL = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory text element with the preserve whitespace rule. The setter has no null branch:
        /// every assigned value goes through PreserveWhitespace before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", ((string)(null)), LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), ((string)(null)))]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                value = ((string)(odxLib.SINGLE_ECU_JOB.PreserveWhitespace(value)));
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Optional child element. Assigning null only clears the field. A non-null child is first
        /// given this property's element name through SetChildElementName and then stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                }
                else {
                    // The rename comes before the store, so if SetElementName throws, the field
                    // keeps its previous child.
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Optional DESC child. It follows the LONG_NAME pattern with its own element-name key.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// Optional ADMIN-DATA child. Null clears it; otherwise the child is renamed and then
        /// stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(176));
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>
        /// Optional SDGS child, handled by the same rename-then-store pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_SDGS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8526));
                    this.m_SDGS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional COMPARAM-REFS child. It follows the LONG_NAME pattern with its own key.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPARAM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_REFS))]
        public COMPARAM_REFS COMPARAM_REFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_COMPARAM_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_COMPARAM_REFS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(1046));
                    this.m_COMPARAM_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional FUNCT-CLASS-REFS child, handled by the same rename-then-store pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASS-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASS_REFS))]
        public FUNCT_CLASS_REFS FUNCT_CLASS_REFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_FUNCT_CLASS_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_FUNCT_CLASS_REFS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4518));
                    this.m_FUNCT_CLASS_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory child element. Unlike the optional children, the final assignment sits after
        /// the if/else, so it runs on both branches.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("AUDIENCE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE), false)]
        public AUDIENCE AUDIENCE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_AUDIENCE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // For null, ThrowIfPropertyIsNull passes the value and a looked-up name to the
                // owner's Throw_IfPropertyIsNull. The field is assigned only if that call returns.
                if ((value == null)) {
                    odxLib.SINGLE_ECU_JOB.ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(222));
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(222));
                }
                this.m_AUDIENCE = value;
            }
        }
        
        /// <summary>
        /// Optional PROTOCOL-SNREFS child. Null clears it; otherwise the child is renamed and then
        /// stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROTOCOL-SNREFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PROTOCOL_SNREFS))]
        public PROTOCOL_SNREFS PROTOCOL_SNREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_PROTOCOL_SNREFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_PROTOCOL_SNREFS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8116));
                    this.m_PROTOCOL_SNREFS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional RELATED-DIAG-COMM-REFS child, following the LONG_NAME pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RELATED-DIAG-COMM-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RELATED_DIAG_COMM_REFS))]
        public RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_RELATED_DIAG_COMM_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_RELATED_DIAG_COMM_REFS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8196));
                    this.m_RELATED_DIAG_COMM_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Boolean attribute whose metadata gives "false" as its default text. Null leaves it
        /// without a value, as with the other flags.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-REDUCED-RESULT-ENABLED", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), "false")]
        public System.Nullable<bool> IS_REDUCED_RESULT_ENABLED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_IS_REDUCED_RESULT_ENABLED;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_IS_REDUCED_RESULT_ENABLED = default(System.Nullable<bool>);
                }
                else {
                    this.m_IS_REDUCED_RESULT_ENABLED = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory child with the same structure as AUDIENCE. The null branch and the rename
        /// branch each pass their own looked-up key.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PROG-CODES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PROG_CODES), true)]
        public PROG_CODES PROG_CODES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_PROG_CODES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    odxLib.SINGLE_ECU_JOB.ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(20618));
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7902));
                }
                // This store runs after either branch, so the field changes only when the
                // preceding call returns normally.
                this.m_PROG_CODES = value;
            }
        }
        
        /// <summary>
        /// Optional INPUT-PARAMS child. Null clears it; otherwise the child is renamed and then
        /// stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INPUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INPUT_PARAMS))]
        public INPUT_PARAMS INPUT_PARAMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_INPUT_PARAMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_INPUT_PARAMS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5622));
                    this.m_INPUT_PARAMS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional OUTPUT-PARAMS child, handled by the same rename-then-store pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(OUTPUT_PARAMS))]
        public OUTPUT_PARAMS OUTPUT_PARAMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OUTPUT_PARAMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_OUTPUT_PARAMS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7130));
                    this.m_OUTPUT_PARAMS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional NEG-OUTPUT-PARAMS child. It is the last element property, and it follows the
        /// same pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-OUTPUT-PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NEG_OUTPUT_PARAMS))]
        public NEG_OUTPUT_PARAMS NEG_OUTPUT_PARAMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_NEG_OUTPUT_PARAMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.m_NEG_OUTPUT_PARAMS = null;
                }
                else {
                    odxLib.SINGLE_ECU_JOB.SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6694));
                    this.m_NEG_OUTPUT_PARAMS = value;
                }
            }
        }
        
        /// <summary>
        /// Overrides the base property and returns an empty string, like TargetNamespace.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object as its XmlObjectBase. Like every member here, it is marked
        /// NoInlining, which stops the JIT from inlining it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
        
        /// <summary>
        /// Static entry point that casts target to SINGLE_ECU_JOB and runs Init. A target of any
        /// other type fails with InvalidCastException at the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitObject(object target) {
            ((SINGLE_ECU_JOB)(target)).Init();
        }
        
        /// <summary>
        /// Casts text to string and parses it with the runtime's booleanFromString under the given
        /// whitespace rule. Init uses it for all four boolean flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool BooleanFromString(object text, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule rule) {
            return LiquidTechnologies.Runtime.Conversions.booleanFromString(((string)(text)), rule);
        }
        
        /// <summary>
        /// Calls Clone on source viewed as an XmlObjectBase. The Clone method above checks for null
        /// before each call, so it never passes null here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneObject(object source) {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(source)).Clone();
        }
        
        /// <summary>
        /// Casts text to string and applies the runtime collapse rule. Only the ID setter calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CollapseWhitespace(object text) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(((string)(text)));
        }
        
        /// <summary>
        /// Casts text to string and applies the runtime preserve rule. The OID, SEMANTIC and
        /// SHORT_NAME setters use it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object PreserveWhitespace(object text) {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(((string)(text)));
        }
        
        /// <summary>
        /// Casts owner to SINGLE_ECU_JOB and child to XmlObjectBase, then calls the owner's
        /// SetElementName with the name as a string. Every child setter's non-null branch goes
        /// through here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetChildElementName(object owner, object child, object elementName) {
            ((SINGLE_ECU_JOB)(owner)).SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase)(child)), ((string)(elementName)));
        }
        
        /// <summary>
        /// Forwards the child and the name to the owner's Throw_IfPropertyIsNull. Only the AUDIENCE
        /// and PROG_CODES setters call it, and only when given null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ThrowIfPropertyIsNull(object owner, object child, object propertyName) {
            ((SINGLE_ECU_JOB)(owner)).Throw_IfPropertyIsNull(child, ((string)(propertyName)));
        }
    }
}
