using System;
using System.Linq;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    /// <summary>
    /// The base constructor calls the virtual Init, so a derived Init runs after derived field
    /// initialisers but before the derived constructor body. Anything that body assigns overwrites
    /// the schema defaults.
    /// </summary>
    public abstract class XmlCommonBase : XmlGeneratedClass
    {
        protected XmlCommonBase()
        {
            if (true)
                Init();
        }

        /// <summary>The object takes the given element name before Init runs.</summary>
        protected XmlCommonBase(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected XmlCommonBase(string elementName, System.Xml.XmlNamespaceManager namespaceManager) : this(elementName)
        {
        }
    }

    /// <summary>This class represents the schema element 'ACCESS-LEVEL'.</summary>
    /// <remarks><b>XML Documentation from the XSD schema file:</b><p><font color="red">
    ///  Attention: all references to CP- stand for access protected. All of them
    ///            are deleted in this version.
    ///   </font>
    ///	<p>This element specifies the security level within a security 
    ///            protocol. The value is the identification resp. the code of the 
    ///            security level.
    ///       </p>
    ///<p>The security levels are structured hierarchically, e.g. a
    ///            suppliers requests may by undertaken after an OEM had 
    ///            requested the same or a higher
    ///            level.<p></p>
    ///        security level is used to prevent a higher level is available, it has to
    ///            identificatione security level. 
    ///      <font color="red"> It is not intended to store
    ///            surnames, passwords etc. in an diagnostic layer!</font></p>
    ///    </remarks>
    [
    XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ACCESS-LEVEL","",true,false,false)
    ]
    public partial class ACCESS_LEVEL : XmlCommonBase
    {
        public ACCESS_LEVEL() : base() { }
        public ACCESS_LEVEL(string elementName) : base(elementName) { }
        protected uint m_VALUE;
        protected DESCRIPTION m_DESC;
        protected ACCESS_LEVEL_Choice m_ACCESS_LEVEL_Choice;

        /// <summary>Initializes the schema defaults of the ACCESS_LEVEL object</summary>
        protected override void Init()
        {
           
            // A default child is created so DESC is not null straight after construction.
            m_DESC = new DESCRIPTION("DESC");

             for(;;)
             {

                // VALUE starts at 0 until a parsed or assigned value replaces it.
                m_VALUE = 0;

                 if (true)
                    break;
             }
             for (;;)
             {
 
                 m_ACCESS_LEVEL_Choice = new ACCESS_LEVEL_Choice("ACCESS_LEVEL_Choice");
 
                 if (true)
                     break;
             }
        }

        public override System.Object Clone()
        {
            // The new object keeps the same element name. Its constructor runs Init, and the
            // defaults it builds are replaced below.
            ACCESS_LEVEL m = new ACCESS_LEVEL(_elementName);
	    
            // If the source child is null, the copy also ends up null rather than keeping the
            // fresh default from Init.
            m.m_DESC = null;
            if (m_DESC != null)
	    {
		// The copy stores the child's Clone() result instead of the same reference.
		m.m_DESC = (DESCRIPTION)m_DESC.Clone();
	    }
            m.m_ACCESS_LEVEL_Choice = null;
            if (m_ACCESS_LEVEL_Choice != null)
	    {
		m.m_ACCESS_LEVEL_Choice = (ACCESS_LEVEL_Choice)m_ACCESS_LEVEL_Choice.Clone();
	    }

   	    // VALUE is a uint, so plain assignment copies it.
   	    m.m_VALUE = m_VALUE;

           return m;

        }

        

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>The value of the security level in hexadecimal format. The length is 
        ///                given as in xml-datatype double (max. length is 8 byte).
        ///            </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("VALUE","", null,ConversionType.UnsignedInt,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1,-1, "", "", "", "", -1, -1,-1, null)]
        public uint VALUE
        {
            get { return m_VALUE;}
            // Any uint from 0 to 4294967295 is accepted, with no further range check.
            set {  m_VALUE = value; }
        }

        /// <summary>A free and optional short text about the security level.
        ///         </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION), false)]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {


                Throw_IfPropertyIsNull(value, "DESC");


                // The assigned object is given the element name DESC, whatever name it had before.
                if (value != null)
                    SetElementName(value, "DESC");


                m_DESC = value;
            }
        }

        /// <summary>The security levels are structured hierarchically, e.g. a suppliers access is only allowed,
         /// if an OEM had accessd with the same or a higher security level.  </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("ACCESS-LEVEL_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(ACCESS_LEVEL_Choice), false)]
        public ACCESS_LEVEL_Choice ACCESS_LEVEL_Choice
        {
            get
            {
                return m_ACCESS_LEVEL_Choice;
            }
            set
            {

                Throw_IfPropertyIsNull(value, "ACCESS_LEVEL_Choice");
                // Unlike DESC, no element name is set here, so the assigned object keeps the name
                // it was built with.
                m_ACCESS_LEVEL_Choice = value;
            }
        }

        /// <summary>Returns the target namespace for the schema document that contains this class</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
       
        /// <summary>for reflection</summary>
        /// <remarks>for internal use only</remarks>
        public override XmlObjectBase GetBase()
      	{
      		// This object serves as its own base.
      		return this;
      	}
    }
}
