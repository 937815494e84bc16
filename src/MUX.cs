namespace odxLib {
    using System;

    /// <summary>
    /// This is a class that represents the XML Schema complex type 'MUX'
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MUX", "", true, true, false)]
    public partial class MUX : XmlCommonBase, ICOMPLEX_DOP, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDOP_BASE {
        /// <summary>
        /// The parameterless constructor leaves the element name to the base class, while this
        /// overload takes the tag to serialize under; Clone uses the overload so a copy keeps the
        /// original's tag.
        /// </summary>
        public MUX() : base() { }
        public MUX(string elementName) : base(elementName) { }
        #region Member Variables

        /// <summary>
        /// ID starts as an empty string after Init and has whitespace collapsed on every set, while
        /// OID starts as null, which stands for the optional attribute being absent.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        /// <summary>
        /// The optional child elements below stay null until assigned, and each non-null child is
        /// renamed to its own tag when set through its property.
        /// </summary>
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// IS_VISIBLE is nullable, so it can hold true, false, or no value at all; Init gives it
        /// false, matching the "false" default in the attribute metadata.
        /// </summary>
        protected System.Nullable<bool> m_IS_VISIBLE;
        /// <summary>
        /// As a uint, the byte position can only be 0 through 4294967295; negative positions cannot
        /// be stored, and Init starts it at 0.
        /// </summary>
        protected uint m_BYTE_POSITION;
        /// <summary>
        /// SWITCH_KEY is the one mandatory complex child, so Init creates an instance named
        /// "SWITCH-KEY" instead of leaving it null like the optional children.
        /// </summary>
        protected SWITCH_KEY m_SWITCH_KEY;
        protected DEFAULT_CASE m_DEFAULT_CASE;
        protected CASES m_CASES;
        #endregion

        #region Constructors

        /// <summary>
        /// Init puts every field back to its schema default: empty strings for the mandatory
        /// SHORT_NAME and ID, null for optional children and OID, false for IS_VISIBLE, 0 for
        /// BYTE_POSITION, and a fresh SWITCH_KEY.
        /// </summary>
        protected override void Init() {
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            // The default is produced by parsing the literal "false" under the Collapse rule and
            // casting it to bool, so it follows the same conversion path as a parsed attribute
            // value.
            m_IS_VISIBLE = ((bool)(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)));
            m_BYTE_POSITION = 0;
            m_SWITCH_KEY = new SWITCH_KEY("SWITCH-KEY");
            m_DEFAULT_CASE = null;
            m_CASES = null;
            m_ID = "";
            // OID is set to null rather than "", so a freshly initialised object carries no OID
            // value at all.
            m_OID = null;
        }

        /// <summary>
        /// Creates a 'deep' copy of the XML Content
        /// </summary>
        /// <returns>A LiquidTechnologies.Runtime.XmlObjectBase object.</returns>
        public override object Clone() {
            // The copy is built with the same element name, then every field is filled in by hand;
            // strings and value types are assigned directly, since strings are immutable and value
            // types copy by value.
            MUX __item = new MUX(_elementName);
            __item.m_ID = m_ID;
            __item.m_OID = m_OID;
            __item.m_SHORT_NAME = m_SHORT_NAME;
            // Each child reference is reset to null first and replaced only when the source has
            // one, so a null child stays null and a present child is cloned rather than shared
            // between the two objects.
            __item.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                __item.m_LONG_NAME = ((text_)(m_LONG_NAME.Clone()));
            }
            __item.m_DESC = null;
            if ((m_DESC != null)) {
                __item.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            __item.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                __item.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            // Nullable<bool> and uint are value types, so plain assignment gives the copy its own
            // independent values.
            __item.m_IS_VISIBLE = m_IS_VISIBLE;
            __item.m_BYTE_POSITION = m_BYTE_POSITION;
            // SWITCH_KEY is guarded by the same null check as the optional children, so cloning
            // still succeeds if the field happens to be null.
            __item.m_SWITCH_KEY = null;
            if ((m_SWITCH_KEY != null)) {
                __item.m_SWITCH_KEY = ((SWITCH_KEY)(m_SWITCH_KEY.Clone()));
            }
            __item.m_DEFAULT_CASE = null;
            if ((m_DEFAULT_CASE != null)) {
                __item.m_DEFAULT_CASE = ((DEFAULT_CASE)(m_DEFAULT_CASE.Clone()));
            }
            __item.m_CASES = null;
            if ((m_CASES != null)) {
                __item.m_CASES = ((CASES)(m_CASES.Clone()));
            }
            return __item;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the TargetNamespace value
        /// </summary>
        protected override string TargetNamespace {
            get {
                // An empty target namespace places this type's elements and attributes in no
                // namespace, which matches the empty namespace strings passed in the attribute
                // metadata.
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the ID value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID {
            get {
                return m_ID;
            }
            set {
                // The value is collapsed before it is stored, so reading ID back returns the
                // normalised string; under the XML Schema collapse rule, "  a   b " becomes "a b".
                value =
                    (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value));
                m_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the OID value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID {
            get {
                return m_OID;
            }
            set {
                // Only non-null values go through Preserve; assigning null clears OID, marking the
                // optional attribute as absent.
                if ((value != null)) {
                    value =
                        (LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                    m_OID = value;
                }
                else {
                    m_OID = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the SHORT_NAME value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // SHORT_NAME keeps its whitespace exactly as given, and unlike OID this setter has
                // no null branch.
                value =
                    (LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets the LONG_NAME value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value != null)) {
                    // The child is renamed to "LONG-NAME" before it is stored, so it serialises
                    // under that tag whatever name it was constructed with; the same pattern holds
                    // for DESC, ADMIN_DATA, DEFAULT_CASE and CASES.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else {
                    m_LONG_NAME = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the DESC value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else {
                    m_DESC = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ADMIN_DATA value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
                else {
                    m_ADMIN_DATA = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the IS_VISIBLE value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-VISIBLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "false")]
        public System.Nullable<bool> IS_VISIBLE {
            get {
                return m_IS_VISIBLE;
            }
            set {
                // Assigning null stores an empty Nullable rather than restoring the false default
                // from Init.
                if ((value == null)) {
                    m_IS_VISIBLE = new System.Nullable<bool>();
                }
                else {
                    m_IS_VISIBLE = ((System.Nullable<bool>)(value));
                }
            }
        }

        /// <summary>
        /// Gets or sets the BYTE_POSITION value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint BYTE_POSITION {
            get {
                return m_BYTE_POSITION;
            }
            set {
                // No range check or conversion happens here; any uint is accepted as is.
                m_BYTE_POSITION = value;
            }
        }

        /// <summary>
        /// Gets or sets the SWITCH_KEY value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SWITCH-KEY", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SWITCH_KEY), true)]
        public SWITCH_KEY SWITCH_KEY {
            get {
                return m_SWITCH_KEY;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull before anything else happens, and the
                // rename below runs only for a non-null value.
                Throw_IfPropertyIsNull(value, "SWITCH_KEY");
                if ((value != null)) {
                    SetElementName(value, "SWITCH-KEY");
                }
                // The assignment sits outside the null check, so whatever passed the preceding
                // call is stored, renamed or not.
                m_SWITCH_KEY = value;
            }
        }

        /// <summary>
        /// Gets or sets the DEFAULT_CASE value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DEFAULT-CASE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DEFAULT_CASE))]
        public DEFAULT_CASE DEFAULT_CASE {
            get {
                return m_DEFAULT_CASE;
            }
            set {
                // As with the other optional children, null is accepted here and simply clears the
                // DEFAULT-CASE element.
                if ((value != null)) {
                    SetElementName(value, "DEFAULT-CASE");
                    m_DEFAULT_CASE = value;
                }
                else {
                    m_DEFAULT_CASE = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the CASES value.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CASES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CASES))]
        public CASES CASES {
            get {
                return m_CASES;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "CASES");
                    m_CASES = value;
                }
                else {
                    m_CASES = null;
                }
            }
        }

        /// <summary>
        /// Returns the Namespace for this class
        /// </summary>
        public override string Namespace {
            get {
                // Namespace returns the same empty string as TargetNamespace, so callers reading
                // either see that MUX belongs to no namespace.
                return "";
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns this object as its XmlObjectBase
        /// </summary>
        /// <returns>A LiquidTechnologies.Runtime.XmlObjectBase object.</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // GetBase returns the object itself, because MUX already is the XmlObjectBase its
            // callers ask for.
            return this;
        }
        #endregion
    }
}
