/*
 * Holds one ECU-SHARED-DATA element as a typed object for the LiquidTechnologies runtime: two
 * attributes (ID, OID), a SHORT-NAME string and a sequence of optional child objects such as
 * requests, responses and variable groups. Each child slot is a protected field paired with a
 * property. The property's setter first renames the incoming object's element to the slot's tag
 * and then stores it, so the object is written under that tag. String setters normalise whitespace
 * by the rule declared on the property. Init clears all sixteen fields, and Clone builds a copy by
 * cloning each child that is present.
 */
namespace odxLib
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Security.Cryptography;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATA", "", true, true, false)]
    public partial class ECU_SHARED_DATA : XmlCommonBase, IDIAG_LAYER
    {
        /// <summary>
        /// Passes no element name, so the base constructor picks the tag. The overload below takes
        /// the tag explicitly, and Clone uses it so the copy keeps the source's element name.
        /// </summary>
        public ECU_SHARED_DATA() : base() { }
        public ECU_SHARED_DATA(string elementName) : base(elementName) { }
        /// <summary>
        /// Resets the object to an empty state. ID and SHORT_NAME become empty strings. OID and all
        /// thirteen child slots become null, which leaves each of those optional values unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT_NAME get "" rather than null, so after Init their getters return a
            // usable string.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_FUNCT_CLASSS = null;
            m_DIAG_DATA_DICTIONARY_SPEC = null;
            m_DIAG_COMMS = null;
            m_REQUESTS = null;
            m_POS_RESPONSES = null;
            m_NEG_RESPONSES = null;
            m_GLOBAL_NEG_RESPONSES = null;
            m_DIAG_VARIABLES = null;
            m_VARIABLE_GROUPS = null;
        }

        /// <summary>
        /// Backing field for the ID attribute. The setter stores it only after collapsing its
        /// whitespace.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Maps the property to the XML attribute ID with a string conversion and the Collapse
        /// whitespace rule. That rule matches the one the setter applies.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Collapse turns tabs and line breaks into spaces, shrinks runs of spaces to one
                // and trims the ends. For example, "  ECU\t  A " becomes "ECU A". There is no null
                // branch here, unlike OID, so a null value goes straight to Collapse.
                value = (System.String) WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
    
        /// <summary>
        /// Backing field for the optional OID attribute. Null leaves the attribute unset.
        /// </summary>
        protected string m_OID;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null skips Preserve and clears the field. Any other value is stored with its
                // whitespace kept as given, so " x " stays " x ".
                if (value != null)
                {
                    value = (System.String) WhitespaceUtils.Preserve(value);
                    m_OID = value;
                    return;
                }
                m_OID = null;
            }
        }
    
        /// <summary>
        /// Backing field for the SHORT-NAME element. Init sets it to "" instead of null.
        /// </summary>
        protected string m_SHORT_NAME;
        /// <summary>
        /// Declares SHORT-NAME as a primitive string element with the Preserve whitespace rule,
        /// using a different attribute kind from the optional child-object slots below.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Preserve leaves spacing untouched, so "A" and " A" remain distinct names. There
                // is no null branch, so null is handed to Preserve as is.
                value = (System.String) WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }
    
        /// <summary>
        /// Holds the LONG-NAME child as a text_ object. Null means the element is unset.
        /// </summary>
        protected text_ m_LONG_NAME;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElementName retags the object as LONG-NAME before it is stored, so the object
                // is written under this slot's tag. Assigning null drops the child.
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                    return;
                }
    
                m_LONG_NAME = null;
            }
        }
    
        /// <summary>
        /// Holds the optional DESC child as a DESCRIPTION object.
        /// </summary>
        protected DESCRIPTION m_DESC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The object is retagged to DESC before it is stored. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                    return;
                }
    
                m_DESC = null;
            }
        }
    
        /// <summary>
        /// Holds the optional ADMIN-DATA child.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ADMIN_DATA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as the other child setters: retag to ADMIN-DATA, then store. Null
                // clears the slot.
                if (value != null)
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                    return;
                }
    
                m_ADMIN_DATA = null;
            }
        }
    
        /// <summary>
        /// Holds the optional COMPANY-DATAS child.
        /// </summary>
        protected COMPANY_DATAS m_COMPANY_DATAS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPANY_DATAS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Renames the object to COMPANY-DATAS before keeping it. Null leaves the slot
                // empty.
                if (value != null)
                {
                    SetElementName(value, "COMPANY-DATAS");
                    m_COMPANY_DATAS = value;
                    return;
                }
    
                m_COMPANY_DATAS = null;
            }
        }
    
        /// <summary>
        /// Holds the optional FUNCT-CLASSS child. The tag keeps the double S exactly as the setter
        /// and attribute spell it.
        /// </summary>
        protected FUNCT_CLASSS m_FUNCT_CLASSS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCT-CLASSS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
        public FUNCT_CLASSS FUNCT_CLASSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_FUNCT_CLASSS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to FUNCT-CLASSS. The string must match the attribute above, or the object
                // is written under a different name from the one declared.
                if (value != null)
                {
                    SetElementName(value, "FUNCT-CLASSS");
                    m_FUNCT_CLASSS = value;
                    return;
                }
    
                m_FUNCT_CLASSS = null;
            }
        }
    
        /// <summary>
        /// Holds the optional DIAG-DATA-DICTIONARY-SPEC child.
        /// </summary>
        protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
        public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DIAG_DATA_DICTIONARY_SPEC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to DIAG-DATA-DICTIONARY-SPEC before storing. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
                    m_DIAG_DATA_DICTIONARY_SPEC = value;
                    return;
                }
    
                m_DIAG_DATA_DICTIONARY_SPEC = null;
            }
        }
    
        /// <summary>
        /// Holds the optional DIAG-COMMS child.
        /// </summary>
        protected DIAG_COMMS m_DIAG_COMMS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-COMMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
        public DIAG_COMMS DIAG_COMMS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DIAG_COMMS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to DIAG-COMMS. Both the null branch and the non-null branch end by
                // returning.
                if (value != null)
                {
                    SetElementName(value, "DIAG-COMMS");
                    m_DIAG_COMMS = value;
                    return;
                }
                m_DIAG_COMMS = null;
                return;
            }
        }
    
        /// <summary>
        /// Holds the optional REQUESTS child.
        /// </summary>
        protected REQUESTS m_REQUESTS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("REQUESTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
        public REQUESTS REQUESTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_REQUESTS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to REQUESTS before storing. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "REQUESTS");
                    m_REQUESTS = value;
                    return;
                }
    
                m_REQUESTS = null;
            }
        }
    
        /// <summary>
        /// Holds the optional POS-RESPONSES child.
        /// </summary>
        protected POS_RESPONSES m_POS_RESPONSES;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("POS-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
        public POS_RESPONSES POS_RESPONSES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_POS_RESPONSES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to POS-RESPONSES, so the object is written under this tag. Null clears
                // the slot.
                if (value != null)
                {
                    SetElementName(value, "POS-RESPONSES");
                    m_POS_RESPONSES = value;
                    return;
                }
    
                m_POS_RESPONSES = null;
            }
        }
    
        /// <summary>
        /// Holds the optional NEG-RESPONSES child, kept in a separate slot from
        /// GLOBAL-NEG-RESPONSES below.
        /// </summary>
        protected NEG_RESPONSES m_NEG_RESPONSES;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
        public NEG_RESPONSES NEG_RESPONSES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NEG_RESPONSES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to NEG-RESPONSES before storing. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "NEG-RESPONSES");
                    m_NEG_RESPONSES = value;
                    return;
                }
    
                m_NEG_RESPONSES = null;
            }
        }
    
        /// <summary>
        /// Holds the optional GLOBAL-NEG-RESPONSES child.
        /// </summary>
        protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
        public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_GLOBAL_NEG_RESPONSES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to GLOBAL-NEG-RESPONSES before storing. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "GLOBAL-NEG-RESPONSES");
                    m_GLOBAL_NEG_RESPONSES = value;
                    return;
                }
    
                m_GLOBAL_NEG_RESPONSES = null;
            }
        }
    
        /// <summary>
        /// Holds the optional DIAG-VARIABLES child.
        /// </summary>
        protected DIAG_VARIABLES m_DIAG_VARIABLES;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-VARIABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLES))]
        public DIAG_VARIABLES DIAG_VARIABLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DIAG_VARIABLES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to DIAG-VARIABLES before storing. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "DIAG-VARIABLES");
                    m_DIAG_VARIABLES = value;
                    return;
                }
                m_DIAG_VARIABLES = null;
                return;
            }
        }
    
        /// <summary>
        /// Holds the optional VARIABLE-GROUPS child, the last slot in the sequence.
        /// </summary>
        protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIABLE-GROUPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_GROUPS))]
        public VARIABLE_GROUPS VARIABLE_GROUPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_VARIABLE_GROUPS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Retags to VARIABLE-GROUPS before storing. Null clears the slot.
                if (value != null)
                {
                    SetElementName(value, "VARIABLE-GROUPS");
                    m_VARIABLE_GROUPS = value;
                    return;
                }
                m_VARIABLE_GROUPS = null;
            }
        }
    
        /// <summary>
        /// Returns an empty string, so the element carries no namespace URI.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Also empty, which keeps the target namespace consistent with Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns a copy whose child objects are produced by each child's own Clone, so the copy
        /// gets its own child objects rather than sharing the source's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passes the source's _elementName, so the copy keeps the same tag instead of whatever
            // default the parameterless constructor would give.
            ECU_SHARED_DATA clone = new ECU_SHARED_DATA(_elementName);
    
            // Strings are immutable, so sharing the references is enough. The fields are set
            // directly rather than through the setters, so Collapse and Preserve are not run again
            // on the copy.
            clone.m_ID = m_ID; 
            clone.m_OID = m_OID; 
            clone.m_SHORT_NAME = m_SHORT_NAME; 

            // Each slot is first set to null and then replaced only if the source has a child, so
            // an unset child stays unset in the copy. Each Clone result is cast back to the slot's
            // type. SetElementName is not called here, so each copied child keeps the name its own
            // Clone gives it.
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
            }

            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (DESCRIPTION) m_DESC.Clone();
            }

            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            clone.m_COMPANY_DATAS = null;
            if (m_COMPANY_DATAS != null)
            {
                clone.m_COMPANY_DATAS = (COMPANY_DATAS) m_COMPANY_DATAS.Clone();
            }

            clone.m_FUNCT_CLASSS = null;
            if (m_FUNCT_CLASSS != null)
            {
                clone.m_FUNCT_CLASSS = (FUNCT_CLASSS) m_FUNCT_CLASSS.Clone();
            }

            clone.m_DIAG_DATA_DICTIONARY_SPEC = null;
            if (m_DIAG_DATA_DICTIONARY_SPEC != null)
            {
                clone.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC) m_DIAG_DATA_DICTIONARY_SPEC.Clone();
            }

            clone.m_DIAG_COMMS = null;
            if (m_DIAG_COMMS != null)
            {
                clone.m_DIAG_COMMS = (DIAG_COMMS) m_DIAG_COMMS.Clone();
            }

            clone.m_REQUESTS = null;
            if (m_REQUESTS != null)
            {
                clone.m_REQUESTS = (REQUESTS) m_REQUESTS.Clone();
            }

            clone.m_POS_RESPONSES = null;
            if (m_POS_RESPONSES != null)
            {
                clone.m_POS_RESPONSES = (POS_RESPONSES) m_POS_RESPONSES.Clone();
            }

            clone.m_NEG_RESPONSES = null;
            if (m_NEG_RESPONSES != null)
            {
                clone.m_NEG_RESPONSES = (NEG_RESPONSES) m_NEG_RESPONSES.Clone();
            }

            clone.m_GLOBAL_NEG_RESPONSES = null;
            if (m_GLOBAL_NEG_RESPONSES != null)
            {
                clone.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES) m_GLOBAL_NEG_RESPONSES.Clone();
            }

            clone.m_DIAG_VARIABLES = null;
            if (m_DIAG_VARIABLES != null)
            {
                clone.m_DIAG_VARIABLES = (DIAG_VARIABLES) m_DIAG_VARIABLES.Clone();
            }

            clone.m_VARIABLE_GROUPS = null;
            if (m_VARIABLE_GROUPS != null)
            {
                clone.m_VARIABLE_GROUPS = (VARIABLE_GROUPS) m_VARIABLE_GROUPS.Clone();
            }
            
            // The copy shares no child objects with the source, so later changes to either one's
            // children do not show in the other.
            return clone;
        }
    
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
