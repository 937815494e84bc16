/*
 * Represents an EXTERN-FLASHDATA XML element as an object: ID and OID are attributes, and
 * SHORT-NAME, LONG-NAME, DESC, DATAFORMAT, ENCRYPT-COMPRESS-METHOD and DATAFILE are child elements
 * in a sequence. The Liquid Technologies runtime attributes on each property describe how it maps
 * to XML, including its name, whether it is optional or mandatory, and its whitespace rule.
 * Property setters normalise strings and tell child objects the element name they belong under.
 * Init sets the defaults, and Clone builds a deep copy.
 */
namespace odxLib
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXTERN-FLASHDATA", "", true, true, false)]
    public partial class EXTERN_FLASHDATA : XmlCommonBase, IFLASHDATA, XmlObjectInterface, ICloneable
    {
        public EXTERN_FLASHDATA() : base() { }
        public EXTERN_FLASHDATA(string elementName) : base(elementName) { }
        /// <summary>
        /// An empty string means the element has no XML namespace; Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace
        {
            get {return "";}
        }
        /// <summary>
        /// Backing fields for the properties below. Clone and Init read and write these fields
        /// directly, so they skip the setters' normalisation and null checks.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected DATAFORMAT m_DATAFORMAT;
        protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;
        protected DATAFILE m_DATAFILE;

        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID 
        { 
            get {return m_ID;} 
            set 
            {
                 // Applies the XML Schema collapse rule, as the attribute above also declares:
                 // tabs and newlines become spaces, runs of spaces shrink to one, and the ends are
                 // trimmed, so "  a\t b " is stored as "a b".
                 value = WhitespaceUtils.Collapse(value);
                m_ID = value; 
            } 
        }

        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID 
        { 
            get {return m_OID;} 
            set 
            {
                // OID is an optional attribute, so null is stored as it is and means the attribute
                // is absent. Only non-null values are passed through Preserve.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_OID = value; 
            } 
        }
        /// <summary>
        /// SHORT-NAME is a mandatory element with the Preserve rule, so its text is kept exactly as
        /// given.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME 
        { 
            get {return m_SHORT_NAME;} 
            set 
            {
                value = WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value; 
            } 
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME 
        { 
            get {return m_LONG_NAME;} 
            set 
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Assigns the child the element name "LONG-NAME" before storing it. This means an
                // object of type text_ created under another name still serialises under this
                // element.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
            } 
        }
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC 
        { 
            get {return m_DESC;} 
            set 
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value; 
            } 
        }
        [ElementInfoSeqClsMnd("DATAFORMAT", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFORMAT), false)]
        public DATAFORMAT DATAFORMAT 
        { 
            get {return m_DATAFORMAT;} 
            set 
            {
                // DATAFORMAT is mandatory, so a null value is passed to Throw_IfPropertyIsNull
                // before anything is stored. A non-null value is given the element name
                // "DATAFORMAT".
                Throw_IfPropertyIsNull(value, "DATAFORMAT");
                if (value != null)
                {
                    SetElementName(value, "DATAFORMAT");
                }
                m_DATAFORMAT = value; 
            } 
        }
        [ElementInfoSeqClsOpt("ENCRYPT-COMPRESS-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(ENCRYPT_COMPRESS_METHOD))]
        public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD 
        { 
            get {return m_ENCRYPT_COMPRESS_METHOD;} 
            set 
            {
                if (value == null)
                {
                    m_ENCRYPT_COMPRESS_METHOD = null;
                    return;
                }
                SetElementName(value, "ENCRYPT-COMPRESS-METHOD");
                m_ENCRYPT_COMPRESS_METHOD = value; 
            } 
        }
        [ElementInfoSeqClsMnd("DATAFILE", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFILE), false)]
        public DATAFILE DATAFILE 
        { 
            get {return m_DATAFILE;} 
            set 
            {
                // DATAFILE follows the same mandatory pattern as DATAFORMAT.
                Throw_IfPropertyIsNull(value, "DATAFILE");
                if (value != null)
                {
                    SetElementName(value, "DATAFILE");
                }
                m_DATAFILE = value; 
            } 
        }

	    /// <summary>
	    /// Sets the defaults. The two strings start empty, and the optional parts (OID, LONG-NAME,
	    /// DESC, ENCRYPT-COMPRESS-METHOD) start null. The mandatory children DATAFORMAT and
	    /// DATAFILE are created with their element names, so a fresh object already has both.
	    /// </summary>
	    protected override void Init()
	    {
            m_ID = "";
            m_SHORT_NAME = "";
            m_OID = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_DATAFORMAT = new DATAFORMAT("DATAFORMAT");
            m_DATAFILE = new DATAFILE("DATAFILE");
            m_ENCRYPT_COMPRESS_METHOD = null;
	    }
	    public override object Clone()
	    {
		    // The copy keeps this object's element name, so a clone of an element renamed to "X"
		    // is also named "X". Every field is then assigned below.
		    EXTERN_FLASHDATA newObject = new EXTERN_FLASHDATA(_elementName);
		    // Strings are immutable, so sharing the references is enough for the three string
		    // fields.
		    newObject.m_ID = m_ID;
		    newObject.m_SHORT_NAME = m_SHORT_NAME;
		    newObject.m_OID = m_OID;
		    // Each child object that is present is copied through its own Clone, so the copy
		    // shares no child objects with the original. A null child stays null.
		    if (m_LONG_NAME != null)
		    {
			    newObject.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
		    }
		    else
		    {
			    newObject.m_LONG_NAME = null;
		    }
		    if (m_DESC != null)
		    {
			    newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
		    }
		    else
		    {
			    newObject.m_DESC = null;
		    }
		    bool isNotNull;
		    isNotNull = (m_DATAFORMAT != null);
		    if (isNotNull)
		    {
			    newObject.m_DATAFORMAT = (DATAFORMAT)m_DATAFORMAT.Clone();
		    }
		    else
		    {
			    newObject.m_DATAFORMAT = null;
		    }
		    if (m_ENCRYPT_COMPRESS_METHOD != null)
		    {
			    newObject.m_ENCRYPT_COMPRESS_METHOD = (ENCRYPT_COMPRESS_METHOD)m_ENCRYPT_COMPRESS_METHOD.Clone();
		    }
		    else
		    {
			    newObject.m_ENCRYPT_COMPRESS_METHOD = null;
		    }
		    if (m_DATAFILE != null)
		    {
			    newObject.m_DATAFILE = (DATAFILE)m_DATAFILE.Clone();
		    }
		    else
		    {
			    newObject.m_DATAFILE = null;
		    }
		    return newObject;
	    }
        public override string Namespace
        {
            get{ return "";}
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
