/*
 * Models one SCALE-CONSTR XML element: a VALIDITY attribute, two required LOWER-LIMIT and
 * UPPER-LIMIT children, and optional SHORT-LABEL and DESC children. Init sets the starting state:
 * VALIDITY is VALID, both limits are new LIMIT objects created under their own element names, and
 * the optional children are null. The setters for child elements give each incoming object the
 * element name of the slot it fills before storing it. Optional slots accept null to remove the
 * child, while the limit setters send null to Throw_IfPropertyIsNull. Clone builds a copy under
 * the same element name and fills it by cloning each non-null child.
 */
namespace odxLib
{
    #pragma warning disable

    #region Class SCALE_CONSTR
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR", "", true, false, false)]
    public partial class SCALE_CONSTR : LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Both constructors defer to the base class, and Clone uses the named form so the copy
        /// keeps the original's element name.
        /// </summary>
        public SCALE_CONSTR() : base() { }
        public SCALE_CONSTR(string elementName) : base(elementName) { }
        #region  -------------------- Attributes --------------------    
        /// <summary>
        /// Init sets this to VALID and Clone copies it as-is; the setter stores any value,
        /// including a cast integer that names no member of the enum.
        /// </summary>
        protected Enumerations.VALID_TYPE    m_VALIDITY      ;
        #endregion

        #region  -------------------- Elements --------------------    
        /// <summary>
        /// Optional children, where null means the element is absent; Init leaves both null and
        /// their setters accept null.
        /// </summary>
        protected text_                      m_SHORT_LABEL   ;
        protected DESCRIPTION                m_DESC          ;
        /// <summary>
        /// Required children: Init fills both, and their setters pass null to
        /// Throw_IfPropertyIsNull instead of storing it.
        /// </summary>
        protected LIMIT                      m_LOWER_LIMIT   ;
        protected LIMIT                      m_UPPER_LIMIT   ;
        #endregion

        //---------------------------------------------------------------------      
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Initialise any attributes
            m_VALIDITY = Enumerations.VALID_TYPE.VALID;

            // Initialise any mandatory elements
            m_LOWER_LIMIT = new odxLib.LIMIT( "LOWER-LIMIT" );
            // Both limits use the same LIMIT type and differ only in the element name passed here,
            // which keeps them apart as LOWER-LIMIT and UPPER-LIMIT.
            m_UPPER_LIMIT = new odxLib.LIMIT( "UPPER-LIMIT" );

            // Initialise any optional elements
            m_SHORT_LABEL = null;
            // Optional children start absent, so a new object holds only the two limits and the
            // VALIDITY value.
            m_DESC        = null;
        }
        //--------------------------------------------------------------------- 
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            // Passing _elementName keeps the copy under the same element name, so a SCALE_CONSTR
            // built as "X" also clones as "X".
            SCALE_CONSTR toReturn = new SCALE_CONSTR(_elementName);

            // Copy attributes
            toReturn.m_VALIDITY = m_VALIDITY;

            // Copy the elements
            toReturn.m_SHORT_LABEL = m_SHORT_LABEL == null ? null : (odxLib.text_)m_SHORT_LABEL.Clone();
            // Fields are assigned directly, so no setter, SetElementName call or null check runs
            // here; each non-null child is replaced by the result of its own Clone, and a null
            // child stays null.
            toReturn.m_LOWER_LIMIT = m_LOWER_LIMIT == null ? null : (odxLib.LIMIT)m_LOWER_LIMIT.Clone();
            toReturn.m_UPPER_LIMIT = m_UPPER_LIMIT == null ? null : (odxLib.LIMIT)m_UPPER_LIMIT.Clone();
            toReturn.m_DESC        = m_DESC        == null ? null : (odxLib.DESCRIPTION)m_DESC.Clone();
            return(toReturn);
        }
        //---------------------------------------------------------------------                 
        #region  -------------------- Attributes --------------------    
        /// 
        /// The attribute "VALIDITY". <br/> 
        /// 
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("VALIDITY", "", typeof(odxLib.Enumerations), "VALID_TYPEFromString", "VALID_TYPEToString", null)]
        #region "VALIDITY Accessor"
        public Enumerations.VALID_TYPE VALIDITY
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_VALIDITY; }
            // No check runs on set; the value goes straight into the field.
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { m_VALIDITY = value; }
        }
        #endregion
        #endregion
        //---------------------------------------------------------------------  
        #region  -------------------- Elements --------------------    
        /// 
        /// The element "SHORT-LABEL". <br/> 
        /// 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "SHORT-LABEL", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,  typeof( odxLib.text_))]
        #region "SHORT_LABEL Accessors"
        public odxLib.text_ SHORT_LABEL
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SHORT_LABEL ; }
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Null removes the optional SHORT-LABEL; any other value first gets the
                // SHORT-LABEL name from SetElementName, so it takes this slot's name instead of
                // the name it was built with.
                if (object.ReferenceEquals(value, null))
                {
                    m_SHORT_LABEL = null;
                }
                else
                {
                    SetElementName(value, "SHORT-LABEL");
                    m_SHORT_LABEL = value;
                }
            } 
        }
        #endregion
        //---------------------------------------------------------------------  
        /// 
        /// The element "DESC". <br/> 
        /// 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute( "DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,  typeof( odxLib.DESCRIPTION))]
        #region "DESC Accessors"
        public odxLib.DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_DESC ; }
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Same pattern as SHORT_LABEL: null removes DESC, and any other value gets the
                // DESC name before it is stored.
                if (object.ReferenceEquals(value, null))
                {
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            } 
        }
        #endregion
        //---------------------------------------------------------------------  
        /// 
        /// The element "LOWER-LIMIT". <br/> 
        /// 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute( "LOWER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,  typeof( odxLib.LIMIT), false)]
        #region "LOWER_LIMIT Accessors"
        public odxLib.LIMIT LOWER_LIMIT
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_LOWER_LIMIT ; }
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Unlike the optional setters, null is passed to Throw_IfPropertyIsNull instead of
                // being taken as a way to clear the field.
                Throw_IfPropertyIsNull(value, "LOWER-LIMIT");
                {
                    // The rename and store run only after the null check; for example, a LIMIT
                    // built as "UPPER-LIMIT" and assigned here gets the LOWER-LIMIT name.
                    SetElementName(value, "LOWER-LIMIT");
                    m_LOWER_LIMIT = value;
                }
            } 
        }
        #endregion
        //---------------------------------------------------------------------  
        /// 
        /// The element "UPPER-LIMIT". <br/> 
        /// 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute( "UPPER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,  typeof( odxLib.LIMIT), false)]
        #region "UPPER_LIMIT Accessors"
        public odxLib.LIMIT UPPER_LIMIT
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_UPPER_LIMIT ; }
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                // Mirrors LOWER_LIMIT, using the UPPER-LIMIT name for both the null check and the
                // rename.
                Throw_IfPropertyIsNull(value, "UPPER-LIMIT");
                {
                    SetElementName(value, "UPPER-LIMIT");
                    m_UPPER_LIMIT = value;
                }
            } 
        }
        #endregion
        //---------------------------------------------------------------------  
        #endregion
        //---------------------------------------------------------------------            
        #region "Access to base classes"
        /// 
        /// The XML namespace uri for the datastore<br/> 
        /// 
        protected override string TargetNamespace
        {
            // Both namespace properties return the same constant, whatever the instance state.
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return"";
            }
        }
        /// 
        /// The XML namespace uri for this datastore<br/> 
        /// 
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return"";
            }
        }
        /// <summary>
        /// Returns the instance itself, since the object already derives from the requested base
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    #endregion
    #pragma warning restore


}
