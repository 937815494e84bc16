/*
 * Two classes map the XML elements SWITCH-KEY and SW-VARIABLE to objects with typed fields.
 * Attributes on each property give its XML name, value conversion, whitespace rule, and whether it
 * is mandatory or optional. Init sets the starting values: mandatory values get defaults, and
 * optional ones get null to mean the element is absent. Clone builds a new object under the same
 * element name, copies the simple values and clones any child objects. Setters for child objects
 * first rename the child to the tag it belongs under, then store it.
 */
using System;
using System.Security.Permissions; 
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions; 

namespace odxLib
{
    // type definition -- inherits from xmlCommonBase

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-KEY", "", true, false, false)]
    public class SWITCH_KEY : XmlCommonBase {
		/// <summary>
		/// The elementName overload lets the object carry a tag other than SWITCH-KEY, and Clone
		/// uses it to keep the copy's tag.
		/// </summary>
		public SWITCH_KEY() : base() { }
		public SWITCH_KEY(string elementName) : base(elementName) { }

        //
        // Simple and complex field declarations
        //
            protected UInt32 m_BYTE_POSITION;
            /// <summary>
            /// Null here means no BIT-POSITION element. BYTE_POSITION is mandatory, so it is a
            /// plain UInt32 with no absent state.
            /// </summary>
            protected Nullable<UInt32> m_BIT_POSITION;
            protected ODXLINK m_DATA_OBJECT_PROP_REF;

        /// <summary>
        /// The link is created up front, so DATA_OBJECT_PROP_REF has a value from the start.
        /// BYTE_POSITION starts at 0, which is indistinguishable from an explicit 0.
        /// </summary>
        protected override void Init()
        {

                //
                // Create any sub-elements that are mandatory and need to exist at start-up (this saves clients from
                // checking for null all the time)
                //
                m_DATA_OBJECT_PROP_REF = new ODXLINK("DATA-OBJECT-PROP-REF");

                //
                // Initialise other elements
                //
                m_BIT_POSITION = null;
                m_BYTE_POSITION = 0;

        }


        /// <summary>
        /// The link is cloned, not shared, so editing the copy's link leaves this object's link
        /// unchanged.
        /// </summary>
        public override Object Clone()
        {
            SWITCH_KEY newObj = new SWITCH_KEY(_elementName);

	        // Simple fields

            newObj.m_BIT_POSITION = m_BIT_POSITION;
	        newObj.m_BYTE_POSITION = m_BYTE_POSITION;

	        // Complex Fields
            if (m_DATA_OBJECT_PROP_REF != null)
	        {
		        newObj.m_DATA_OBJECT_PROP_REF = (ODXLINK)m_DATA_OBJECT_PROP_REF.Clone();
	        }
	        else
	        {
		        newObj.m_DATA_OBJECT_PROP_REF = null; 
	        }
	        return newObj;

        }




        protected override string TargetNamespace { get { return "";  } }  


        /// <summary>
        /// This is a mandatory unsigned int with whitespace collapse. It has no absent state, so
        /// any UInt32, including 0, is stored as is.
        /// </summary>
        [ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public UInt32 BYTE_POSITION
        { 
            get 
            { 
                return m_BYTE_POSITION; 
            } 
            set 
            {                 
                m_BYTE_POSITION = value;
            }
        }


                [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public UInt32? BIT_POSITION
        { 
            get 
            { 
                return m_BIT_POSITION; 
            } 
            set 
            { 
                // Both branches just store the value. Setting null clears the optional element.
                if (value == null)
                {
                    m_BIT_POSITION = null;
                }
                else
                {
                    m_BIT_POSITION = value;
                }
                
            }
        }


			[ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DATA_OBJECT_PROP_REF
		    { 
			    get { return m_DATA_OBJECT_PROP_REF; } 
			    set 
			    { 
				    // The guard runs before the rename and the assignment. SetElementName is
				    // applied to the passed object itself, so an ODXLINK created as "X" is renamed
				    // to DATA-OBJECT-PROP-REF even though the caller still holds a reference to
				    // it.
				    this.Throw_IfPropertyIsNull(value, "DATA_OBJECT_PROP_REF");
                    this.SetElementName(value, "DATA-OBJECT-PROP-REF");
				    m_DATA_OBJECT_PROP_REF = value;				
			    }
		    }


    
        public override string Namespace { get { return "";  } } 


        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }






    // type definition -- inherits from xmlCommonBase

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SW-VARIABLE", "", true, false, false)]
    public class SW_VARIABLE : XmlCommonBase {
    public SW_VARIABLE() : base() { }
    public SW_VARIABLE(string elementName) : base(elementName) { }

        //
        // Simple and complex field declarations
        //
            protected string m_OID;
            protected string m_SHORT_NAME;
            protected text_ m_LONG_NAME;
            protected DESCRIPTION m_DESC;
            protected string m_ORIGIN;

        /// <summary>
        /// SHORT-NAME is mandatory, so it starts as an empty string. The optional members start as
        /// null, meaning absent.
        /// </summary>
        protected override void Init()
        {

                //
                // Initialise other elements
                //
                m_SHORT_NAME = "";
                m_LONG_NAME = null;
                m_DESC = null; // Property is optional or repeats so mark as not found
                m_ORIGIN = null; // Property is optional or repeats so mark as not found
                m_OID = null; // Property is optional or repeats so mark as not found

        }


        /// <summary>
        /// Strings are immutable, so copying them by reference is enough. LONG_NAME and DESC are
        /// cloned only when present.
        /// </summary>
        public override Object Clone()
        {
            SW_VARIABLE newObj = new SW_VARIABLE(_elementName);

	        // Simple fields

            newObj.m_ORIGIN = m_ORIGIN;
	        newObj.m_OID = m_OID;
	        newObj.m_SHORT_NAME = m_SHORT_NAME;

	        // Complex Fields
            if (m_LONG_NAME != null)
	        {
		        newObj.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
	        }
	        if (m_DESC != null)
	        {
		        newObj.m_DESC = (DESCRIPTION)m_DESC.Clone();
	        }
	        else
	        {
		        newObj.m_DESC = null; 
	        }
	        return newObj;

        }




        protected override string TargetNamespace { get { return "";  } }  


		/// <summary>
		/// OID maps to an XML attribute, not a child element, and is optional.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string OID
		    { 
			    get 
			    { 
				    return m_OID; 
			    } 
			    set 
			    { 
				    // A non-null value goes through WhitespaceUtils.Preserve before it is stored,
				    // and null is stored as null.
				    if (value != null)				    
				    {
					    value = WhitespaceUtils.Preserve(value);
				    }
				    else
				    {
					    m_OID = null;
				    }
				    m_OID = value;
			    }
		    }


        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        { 
            get 
            { 
                return m_SHORT_NAME; 
            } 
            set 
            { 
                // Unlike the optional ORIGIN, this setter has no null branch, so every value goes
                // straight to Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }


            [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		    { 
			    get { return m_LONG_NAME; } 
			    set 
			    { 
				    // Null clears the optional element. A non-null value is renamed to LONG-NAME
				    // before it is kept, so it serializes under that tag.
				    if (value != null)				    
				    {
					    SetElementName(value, "LONG-NAME");
					    m_LONG_NAME = value;
				    }
				    else
				    {
					    m_LONG_NAME = null;
				    }
				    
			    }
		    }


            [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		    { 
			    get { return m_DESC; } 
			    set 
			    { 
				    // Handled like LONG_NAME, but the child is renamed to DESC.
				    if (value != null)				    
				    {
					    SetElementName(value, "DESC");
					    m_DESC = value;
				    }
				    else
				    {
					    m_DESC = null;
				    }
				    
			    }
		    }


        [ElementInfoSeqPrimOpt("ORIGIN", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ORIGIN
        { 
            get 
            { 
                return m_ORIGIN; 
            } 
            set 
            { 
                // ORIGIN is an optional child element, and null means it is absent.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_ORIGIN = value;
                }
                else
                {
                    m_ORIGIN = null;
                }
            }
        }


    
        public override string Namespace { get { return "";  } } 


        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
