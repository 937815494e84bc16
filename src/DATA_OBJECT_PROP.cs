/*
 * Maps the ODX "DATA-OBJECT-PROP" XML element onto a class that the Liquid Technologies runtime
 * reads and writes through the attributes on its properties. Each field holds one attribute or
 * child element. Setters for child objects stamp the expected tag name onto the value with
 * SetElementName, so a reused or newly built object serializes under the right element. Init sets
 * the defaults. Clone builds a fresh instance and deep-copies every non-null child object.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-OBJECT-PROP", "", true, true, false)]
    public partial class DATA_OBJECT_PROP : XmlCommonBase, IDOP_BASE
    {
        public DATA_OBJECT_PROP() : base() { }
        public DATA_OBJECT_PROP(string elementName) : base(elementName) { }
        
        protected string                m_ID;
        protected string                m_OID;
        protected string                m_SHORT_NAME;
        protected text_                 m_LONG_NAME;
        protected DESCRIPTION           m_DESC;
        protected ADMIN_DATA            m_ADMIN_DATA;
        protected COMPU_METHOD          m_COMPU_METHOD;
        protected IDIAG_CODED_TYPE      m_DIAG_CODED_TYPE ;
        protected PHYSICAL_TYPE         m_PHYSICAL_TYPE ;
        protected INTERNAL_CONSTR       m_INTERNAL_CONSTR;
        protected ODXLINK               m_UNIT_REF;
        
        
        
        /// <summary>
        /// Gives defaults. COMPU_METHOD and PHYSICAL_TYPE start as empty objects already carrying
        /// their tag names, while DIAG_CODED_TYPE starts null even though its attribute marks it
        /// mandatory. Callers must assign it before the object is complete.
        /// </summary>
        protected override void Init()
        {
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_ID="";
            m_OID = null;
            m_INTERNAL_CONSTR = null;
            m_COMPU_METHOD = new COMPU_METHOD("COMPU-METHOD");
            m_DIAG_CODED_TYPE = null;
            m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
            m_UNIT_REF = null;
        }
        
        
        /// <summary>
        /// Copies strings by reference, which is enough because they are immutable. Child objects
        /// are cloned, so the copy shares no mutable state with the original.
        /// </summary>
        public override System.Object Clone() 
        {
            // Passing _elementName keeps the copy's tag name, which may differ from the default
            // when the object was created under another element.
            DATA_OBJECT_PROP o = new DATA_OBJECT_PROP(_elementName);
            o.m_ID = m_ID ;
            if (m_DESC != null) o.m_DESC = (DESCRIPTION)m_DESC.Clone();
            
            o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA?.Clone();
            
            o.m_OID = m_OID ;
            if (m_LONG_NAME != null) o.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
            
            if (m_DIAG_CODED_TYPE != null) o.m_DIAG_CODED_TYPE = (IDIAG_CODED_TYPE)m_DIAG_CODED_TYPE.Clone();
            
            // The explicit else makes a null source give a null copy. It does not keep whatever
            // PHYSICAL_TYPE the new instance was constructed with. The same pattern applies to
            // COMPU_METHOD below.
            if (m_PHYSICAL_TYPE != null) o.m_PHYSICAL_TYPE = (PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone();
            else o.m_PHYSICAL_TYPE = null;
            
            if (m_UNIT_REF != null) o.m_UNIT_REF = (ODXLINK)m_UNIT_REF.Clone();
            
            o.m_SHORT_NAME = m_SHORT_NAME ;
            
            if (m_INTERNAL_CONSTR != null) o.m_INTERNAL_CONSTR = (INTERNAL_CONSTR)m_INTERNAL_CONSTR.Clone();
            
            if (m_COMPU_METHOD != null) o.m_COMPU_METHOD = (COMPU_METHOD)m_COMPU_METHOD.Clone();
            else o.m_COMPU_METHOD = null;
            
            
            return o;
        }
        
        
        
        protected override string TargetNamespace
        {
	        get{ return "";}
        }



        /// <summary>
        /// Whitespace is collapsed on assignment, so for example "  A   B " is stored as "A B".
        /// </summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = WhitespaceUtils.Collapse(value); }
        }
        
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return this.m_OID; }
            // Null is stored as is, so an absent OID stays distinguishable from an empty one. Any
            // other value keeps its whitespace exactly.
            set 
            {
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                this.m_OID = WhitespaceUtils.Preserve(value); 
            }
        }
        
        
        
        /// <summary>
        /// Mandatory child element. Its whitespace is preserved, unlike ID.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return this.m_SHORT_NAME; }
            set { this.m_SHORT_NAME = WhitespaceUtils.Preserve(value); }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get { return this.m_LONG_NAME; }
            // Null clears the child without touching it. A non-null value is renamed to
            // "LONG-NAME" before it is stored, replacing any tag name it carried. The optional
            // setters that follow use the same pattern.
            set 
            { 
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return this.m_DESC; }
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
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return this.m_ADMIN_DATA; }
            set 
            { 
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value; 
            }
            
        }
        
        [ElementInfoSeqClsMnd("COMPU-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_METHOD), true)]
        public COMPU_METHOD COMPU_METHOD
        {
            get { return this.m_COMPU_METHOD; }
            // Mandatory child: Throw_IfPropertyIsNull checks the value before anything is stored,
            // and only a non-null value is renamed.
            set 
            { 
                Throw_IfPropertyIsNull(value, "COMPU_METHOD");
                if (value != null)
                {
                    SetElementName(value, "COMPU-METHOD");
                }
                m_COMPU_METHOD = value; 
            }
        }
        
        /// <summary>
        /// The element is typed by an interface. On reading, the named ClassFactory method is used
        /// to create the concrete object for it.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("DIAG-CODED-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
        public IDIAG_CODED_TYPE DIAG_CODED_TYPE
        {
            get { return this.m_DIAG_CODED_TYPE; } 
            set 
            { 
                Throw_IfPropertyIsNull(value, "DIAG_CODED_TYPE");
                if (value != null)
                {
                    // The interface value cannot be renamed directly, so GetBase supplies the
                    // underlying XmlObjectBase that carries the tag name.
                    SetElementName(value.GetBase(), "DIAG-CODED-TYPE");
                }
                m_DIAG_CODED_TYPE = value; 
            }
        }
        
        /// <summary>
        /// Same mandatory pattern as COMPU_METHOD. The final attribute argument is false here where
        /// COMPU_METHOD passes true.
        /// </summary>
        [ElementInfoSeqClsMnd("PHYSICAL-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_TYPE), false)]
        public PHYSICAL_TYPE PHYSICAL_TYPE
        {
            get { return this.m_PHYSICAL_TYPE; } 
            set 
            { 
                Throw_IfPropertyIsNull(value, "PHYSICAL_TYPE");
                if (value != null)
                {
                    SetElementName(value, "PHYSICAL-TYPE");
                }
                m_PHYSICAL_TYPE = value; 
            }
        }
        
        [ElementInfoSeqClsOpt("INTERNAL-CONSTR", "", XmlObjectBase.XmlElementType.Element, typeof(INTERNAL_CONSTR))]
        public INTERNAL_CONSTR INTERNAL_CONSTR
        {
            get { return this.m_INTERNAL_CONSTR; }
            set 
            { 
                if (value == null)
                {
                    m_INTERNAL_CONSTR = null;
                    return;
                }
                SetElementName(value, "INTERNAL-CONSTR");
                m_INTERNAL_CONSTR = value; 
            }
        }
        
        
        /// <summary>
        /// Holds a link element rather than the unit itself. Clone copies the link object, not
        /// anything it points to.
        /// </summary>
        [ElementInfoSeqClsOpt("UNIT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK UNIT_REF
        {
            get { return this.m_UNIT_REF; }
            set 
            { 
                if (value == null)
                {
                    m_UNIT_REF = null;
                    return;
                }
                SetElementName(value, "UNIT-REF");
                m_UNIT_REF = value; 
            }
        }        
        
        
        
        
        
        
        
        
        
        
        
        public override string Namespace
        {
	        get{ return "";}
        }
        
        /// <summary>
        /// Returns the object itself, so code holding it through IDOP_BASE or another interface can
        /// reach the runtime base, as DIAG_CODED_TYPE's setter does for its own value.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
