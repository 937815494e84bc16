/*
 * RESERVED binds one RESERVED XML element with no namespace to a typed object. It carries the OID
 * and SEMANTIC attributes plus the SHORT-NAME, LONG-NAME, DESC, BYTE-POSITION, BIT-POSITION,
 * BIT-LENGTH, CODED-VALUE and DIAG-CODED-TYPE child elements. The attribute on each property tells
 * the LiquidTechnologies runtime the XML name, conversion type, whitespace rule and whether the
 * item is mandatory. Init puts every field back to its empty state, and Clone builds a copy that
 * does not share child objects with the original. Setters pass strings through the runtime's
 * Preserve whitespace rule and rename each assigned child object to the tag this parent writes it
 * under.
 */
using System;
using LiquidTechnologies.Runtime;
 
namespace odxLib
{
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESERVED", "", true, true, false)]
    public partial class RESERVED: XmlCommonBase, IPOSITIONABLE_PARAM, IPARAM
    {
		/// <summary>
		/// Builds the object under the runtime's default element name.
		/// </summary>
		public RESERVED() : base() { }
		/// <summary>
		/// Clone calls this overload with the current _elementName, so a copy keeps the element
		/// name the original was read or renamed under.
		/// </summary>
		public RESERVED(string elementName) : base(elementName) { }

        // Member Variables
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        /// <summary>
        /// Null means BYTE-POSITION is left out; the element is declared optional and nullable in
        /// its attribute.
        /// </summary>
        protected System.Nullable<uint> m_BYTE_POSITION;
        protected System.Nullable<uint> m_BIT_POSITION;
        /// <summary>
        /// A plain uint, unlike the two positions, because BIT-LENGTH is mandatory and always has a
        /// value.
        /// </summary>
        protected uint m_BIT_LENGTH;
        protected string m_CODED_VALUE;
        /// <summary>
        /// Held through an interface; when reading, the concrete class is built by the ClassFactory
        /// method named in the DIAG_CODED_TYPE attribute.
        /// </summary>
        protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
        

        
        /// <summary>
        /// Sets the fields to the state of an element that has no content: optional items are null,
        /// and mandatory items get empty or zero values.
        /// </summary>
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            // SHORT-NAME is mandatory, so it starts as an empty string, where the optional strings
            // start as null.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_BYTE_POSITION = default(System.Nullable<uint>);
            m_BIT_POSITION = default(System.Nullable<uint>);
            // BIT-LENGTH is mandatory and cannot be null, so 0 stands in until a value is set or
            // read.
            m_BIT_LENGTH = 0;
            m_CODED_VALUE = null;
            m_DIAG_CODED_TYPE = null;
            
        }

        // Clone Function
        public override object Clone()
        {
            RESERVED newRESERVED;
            // The copy starts from its constructor's default state, and then each field is
            // overwritten below.
            newRESERVED = new RESERVED(_elementName);
            newRESERVED.m_OID = this.m_OID;
            newRESERVED.m_SEMANTIC = this.m_SEMANTIC;
            newRESERVED.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child element object is cloned so that later edits to the copy cannot change
            // the original. Strings and nullable uints are assigned directly because they cannot
            // be changed in place.
            newRESERVED.m_LONG_NAME = (this.m_LONG_NAME != null ? (text_)this.m_LONG_NAME.Clone() : null);
            newRESERVED.m_DESC = (this.m_DESC != null ? (DESCRIPTION)this.m_DESC.Clone() : null);
            newRESERVED.m_BYTE_POSITION = this.m_BYTE_POSITION;
            newRESERVED.m_BIT_POSITION = this.m_BIT_POSITION;
            newRESERVED.m_BIT_LENGTH = this.m_BIT_LENGTH;
            newRESERVED.m_CODED_VALUE = this.m_CODED_VALUE;
            // Cloned through the interface; Clone returns object, so the result is cast back to
            // IDIAG_CODED_TYPE.
            newRESERVED.m_DIAG_CODED_TYPE = (this.m_DIAG_CODED_TYPE != null ? (IDIAG_CODED_TYPE)this.m_DIAG_CODED_TYPE.Clone() : null);
            return newRESERVED;
        }
        
        
        ///<summary>Namespace of this type (including any override in effect) - which is used as an element's namespace</summary>
        protected override string TargetNamespace
        {
            // The empty string puts the element in no namespace, and Namespace below returns the
            // same value.
            get {return "";}
        }

        //
        // Attribute OID
        //
        /// <value>The value of the OID attribute</value>
        [ AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string OID
        {
            get { return m_OID; }
            set
            {
                // A null value clears the attribute so it is not written. Any other value is first
                // put through the same Preserve rule named in the attribute above.
                if(value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;

                }
            } 
        } 
        
        //
        // Attribute SEMANTIC
        //
        /// <value>The value of the SEMANTIC attribute</value>
        [ AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string SEMANTIC
        {
            get { return m_SEMANTIC; }
            set
            {
                // Same pattern as OID: null removes SEMANTIC, and any other string is stored after
                // the Preserve rule.
                if(value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_SEMANTIC = value;
                }
                else
                {
                    m_SEMANTIC = null;

                }
            } 
        } 
        
        //
        // Child Element SHORT_NAME
        //
        /// <value>The value of the SHORT_NAME element</value>
        [ ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
            { 
               // Unlike the optional strings, this setter has no null branch because SHORT-NAME is
               // a mandatory element.
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               m_SHORT_NAME = value;
            } 
        } 

        //
        // Child Element LONG_NAME
        //
        /// <value>The value of the LONG_NAME element</value>
        [ ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_)) ]
        public text_ LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
            { 
                if(value != null)
                {
                    // Renames the assigned object itself, not a copy, to LONG-NAME. Its XML tag
                    // then matches this slot, whatever name it had before.
                    SetElementName((text_)value, "LONG-NAME");
                
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;

                }
            } 
        } 

        //
        // Child Element DESC
        //
        /// <value>The value of the DESC element</value>
        [ ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION)) ]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set 
            { 
                if(value != null)
                {
                    // Same rename step as LONG_NAME, applied to the tag DESC before the object is
                    // stored.
                    SetElementName((DESCRIPTION)value, "DESC");
                
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;

                }
            } 
        } 

        //
        // Child Element BYTE_POSITION
        //
        /// <value>The value of the BYTE_POSITION element</value>
        [ ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public System.Nullable<uint> BYTE_POSITION
        {
            get { return m_BYTE_POSITION; }
            set 
            { 
                // Both branches store the value unchanged; assigning null removes BYTE-POSITION
                // from the element.
                if(value != null)
                {
                    m_BYTE_POSITION = value;
                }
                else
                {
                    m_BYTE_POSITION = default(System.Nullable<uint>);

                }
            } 
        } 

        //
        // Child Element BIT_POSITION
        //
        /// <value>The value of the BIT_POSITION element</value>
        [ ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public System.Nullable<uint> BIT_POSITION
        {
            get { return m_BIT_POSITION; }
            set 
            { 
                // Same handling as BYTE_POSITION: a value is stored as given, and null leaves the
                // optional BIT-POSITION out.
                if(value != null)
                {
                    m_BIT_POSITION = value;
                }
                else
                {
                    m_BIT_POSITION = default(System.Nullable<uint>);

                }
            } 
        } 

        //
        // Child Element BIT_LENGTH
        //
        /// <value>The value of the BIT_LENGTH element</value>
        [ ElementInfoSeqPrimMndAttribute("BIT-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public uint BIT_LENGTH
        {
            get { return m_BIT_LENGTH; }
            set 
            { 
               // Any uint is stored as given; the setter checks no range against BIT-POSITION or
               // BYTE-POSITION.
               m_BIT_LENGTH = value;
            } 
        } 

        //
        // Child Element CODED_VALUE
        //
        /// <value>The value of the CODED_VALUE element</value>
        [ ElementInfoSeqPrimOptAttribute("CODED-VALUE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string CODED_VALUE
        {
            get { return m_CODED_VALUE; }
            set 
            { 
                // CODED-VALUE is an optional string: null clears it, and any other value goes
                // through the Preserve rule before it is stored.
                if(value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_CODED_VALUE = value;
                }
                else
                {
                    m_CODED_VALUE = null;

                }
            } 
        } 
        

        //
        // Child Element DIAG_CODED_TYPE
        //
        /// <value>The value of the DIAG_CODED_TYPE element</value>
        [ ElementInfoSeqAbsClsOptAttribute("DIAG-CODED-TYPE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject") ]
        public IDIAG_CODED_TYPE DIAG_CODED_TYPE
        {
            get { return m_DIAG_CODED_TYPE; }
            set 
            { 
                if(value != null)
                {
                    // The interface value is unwrapped with GetBase to reach the XmlObjectBase
                    // that SetElementName renames. The rename makes it serialize as
                    // DIAG-CODED-TYPE, whichever concrete class it is.
                    SetElementName(((IDIAG_CODED_TYPE)value).GetBase(), "DIAG-CODED-TYPE");
                
                    m_DIAG_CODED_TYPE = value;
                }
                else
                {
                    m_DIAG_CODED_TYPE = null;

                }
            } 
        } 
        

        ///<summary>Namespace of this element (including any override in effect).</summary>
        public override string Namespace
        {
            // Returns the same empty namespace as TargetNamespace, so this element and its own
            // type agree.
            get {return "";}
        }
        
        ///<summary>Returns base XmlObject</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}

    }

}
