/*
 * Holds one PARENT-REF XML element in the odxLib object model. It carries an ID-REF attribute,
 * optional-looking DOCREF, DOCTYPE and REVISION attributes, and NOT-INHERITED-DIAG-COMMS and
 * NOT-INHERITED-VARIABLES child objects. Attribute metadata on each property ties it to its XML
 * name, and Init gives every field its starting value. String setters pass values through
 * WhitespaceUtils.Preserve, and child setters stamp the expected element name on the assigned
 * object. Clone builds a copy that owns its own child objects.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// XML element <c>PARENT-REF</c> in namespace <c></c>
    /// </summary>
    [XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARENT-REF", "", true, true, false)]
    public partial class PARENT_REF : global::odxLib.XmlCommonBase, global::odxLib.IPARENT_REF
    {
        public PARENT_REF() : base() { }
        public PARENT_REF(string elementName) : base(elementName) { }
        protected System.String m_ID_REF;
        protected System.String m_DOCREF;
        /// <summary>
        /// Nullable so that an absent DOCTYPE attribute (null) stays distinct from every
        /// enumeration value.
        /// </summary>
        protected global::odxLib.Enumerations.DOCTYPE? m_DOCTYPE;
        protected System.String m_REVISION;
        protected global::odxLib.NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
        protected global::odxLib.NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;


        /// <summary>
        /// Gives each field its starting value. Only m_ID_REF gets a non-null default, an empty
        /// string, so the other three attributes and both child elements read as absent until set.
        /// </summary>
        protected override void Init()
        {
            this.m_REVISION = null;
            m_ID_REF = "";
            this.m_NOT_INHERITED_DIAG_COMMS = null;
            this.m_NOT_INHERITED_VARIABLES = null;
            m_DOCTYPE = null;
            this.m_DOCREF = null;
        }

        /// <summary>
        /// Returns a new PARENT_REF under the same element name. Child element objects are cloned
        /// so the copy can be changed without touching the original. The strings and the nullable
        /// enum are assigned directly, which is enough because strings are immutable and the enum
        /// is a value type.
        /// </summary>
        public override object Clone()
        {
            global::odxLib.PARENT_REF _thisObject = new global::odxLib.PARENT_REF(_elementName);
            // A null child stays null in the copy rather than being cloned.
            if (this.m_NOT_INHERITED_DIAG_COMMS != null)
            {
                _thisObject.m_NOT_INHERITED_DIAG_COMMS = (global::odxLib.NOT_INHERITED_DIAG_COMMS)this.m_NOT_INHERITED_DIAG_COMMS.Clone();
            }
            if (this.m_NOT_INHERITED_VARIABLES != null)
            {
                _thisObject.m_NOT_INHERITED_VARIABLES = (global::odxLib.NOT_INHERITED_VARIABLES)this.m_NOT_INHERITED_VARIABLES.Clone();
            }
            _thisObject.m_ID_REF = this.m_ID_REF;
            _thisObject.m_DOCREF = this.m_DOCREF;
            _thisObject.m_DOCTYPE = this.m_DOCTYPE;
            _thisObject.m_REVISION = this.m_REVISION;
            return _thisObject;
        }

        /// <summary>
        /// Both namespace properties return an empty string, matching the empty namespace given in
        /// the XmlObjectInfoAttribute on the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// XML attribute <c>ID-REF</c>
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ID-REF", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID_REF
        {
            get
            {
                return m_ID_REF;
            }

            // Unlike DOCREF and REVISION, this setter has no null check and hands any value, null
            // included, straight to WhitespaceUtils.Preserve. Its attribute metadata also lacks
            // the extra true argument that the other three attributes carry.
            set
            {
                m_ID_REF = (System.String)WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// XML attribute <c>DOCREF</c>
        /// </summary>
        [AttributeInfoPrimitiveAttribute("DOCREF", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String DOCREF
        {
            get
            {
                return m_DOCREF;
            }

            // A null value clears the attribute without calling WhitespaceUtils.Preserve. Any
            // other value goes through it first, in line with the Preserve whitespace rule named
            // in the attribute metadata.
            set
            {
                if (value != null)
                {
                    value = (System.String)WhitespaceUtils.Preserve(value);
                    m_DOCREF = value;
                    return;
                }
                
                m_DOCREF = null;
            }
        }

        /// <summary>
        /// XML attribute <c>DOCTYPE</c>
        /// </summary>
        [AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(global::odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public global::odxLib.Enumerations.DOCTYPE? DOCTYPE
        {
            get
            {
                return m_DOCTYPE;
            }

            // Stored as given, with null clearing it. The DOCTYPEFromString and DOCTYPEToString
            // converters named in the metadata handle the text form.
            set
            {
                m_DOCTYPE = value;
            }
        }

        /// <summary>
        /// XML attribute <c>REVISION</c>
        /// </summary>
        [AttributeInfoPrimitiveAttribute("REVISION", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String REVISION
        {
            get
            {
                return m_REVISION;
            }

            // Same null handling as DOCREF: null clears the field, and anything else goes through
            // WhitespaceUtils.Preserve before being stored.
            set
            {
                if (value != null)
                {
                    value = (System.String)WhitespaceUtils.Preserve(value);
                    m_REVISION = value;
                    return;
                }
                
                m_REVISION = null;
            }
        }

        /// <summary>
        /// XML element <c>NOT-INHERITED-DIAG-COMMS</c>
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.NOT_INHERITED_DIAG_COMMS))]
        public global::odxLib.NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
        {
            get
            {
                return this.m_NOT_INHERITED_DIAG_COMMS;
            }

            // Null clears the child. A non-null object first has its element name set to
            // NOT-INHERITED-DIAG-COMMS, so an instance built with some other name is stored under
            // the name this slot expects.
            set
            {
                if (value == null)
                {
                    this.m_NOT_INHERITED_DIAG_COMMS = null;
                    return;
                }
                this.SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
                this.m_NOT_INHERITED_DIAG_COMMS = value;
            }
        }

        /// <summary>
        /// XML element <c>NOT-INHERITED-VARIABLES</c>
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.NOT_INHERITED_VARIABLES))]
        public global::odxLib.NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
        {
            get
            {
                return this.m_NOT_INHERITED_VARIABLES;
            }

            // Same pattern as NOT_INHERITED_DIAG_COMMS, stamping the NOT-INHERITED-VARIABLES name
            // on a non-null value before storing it.
            set
            {
                if (value == null)
                {
                    this.m_NOT_INHERITED_VARIABLES = null;
                    return;
                }
                this.SetElementName(value, "NOT-INHERITED-VARIABLES");
                this.m_NOT_INHERITED_VARIABLES = value;
            }
        }

        /// <summary>
        /// Empty, like TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
