/*
 * Models the SCALE-CONSTRS XML element as an ordered collection of SCALE_CONSTR children. Init
 * creates that collection with the SCALE-CONSTR element name, a minimum of one and an unbounded
 * maximum. Callers reach it only through a read-only property and change its contents, not the
 * collection itself. Clone builds a new instance under the same element name and appends a clone
 * of each item.
 */
namespace odxLib
{
    #pragma warning disable

    #region Class SCALE_CONSTRS
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SCALE-CONSTRS", "", true, false, false)]
    public partial class SCALE_CONSTRS : LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Both constructors defer to the base class, and Clone uses the named form so the copy
        /// keeps the original's element name.
        /// </summary>
        public SCALE_CONSTRS() : base() { }
        public SCALE_CONSTRS(string elementName) : base(elementName) { }
        #region  -------------------- Attributes --------------------    
        #endregion

        #region  -------------------- Elements --------------------    
        /// <summary>
        /// Only Init assigns this field, so every other member, including Clone, depends on Init
        /// having run during construction.
        /// </summary>
        protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.SCALE_CONSTR>          m_SCALE_CONSTR  ;
        #endregion

        //---------------------------------------------------------------------      
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Initialise any mandatory collections
            m_SCALE_CONSTR = new LiquidTechnologies.Runtime.XmlObjectCollection<SCALE_CONSTR>("SCALE-CONSTR", "", 1, -1, false);
        }
        //--------------------------------------------------------------------- 
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            // The new instance's collection must already exist for the loop below to add to it,
            // and only Init creates it.
            SCALE_CONSTRS toReturn = new SCALE_CONSTRS(_elementName);

            // Copy the elements
            foreach(SCALE_CONSTR thisObject in m_SCALE_CONSTR)
            {
                // Each item is cloned with SCALE_CONSTR.Clone, which builds a new object, and
                // appended in enumeration order; with zero items the loop does nothing and the
                // copy is empty.
                toReturn.m_SCALE_CONSTR.Add((odxLib.SCALE_CONSTR)thisObject.Clone());
            }
            return(toReturn);
        }
        //---------------------------------------------------------------------                 
        #region  -------------------- Elements --------------------    
        /// 
        /// The Collection of element "SCALE-CONSTR". <br/> 
        /// Restrictions: Min : 1, Max: multiple <br/> 
        /// 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute( "SCALE-CONSTR", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        #region "SCALE_CONSTR Accessor"
        public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.SCALE_CONSTR> SCALE_CONSTR
        {
            // Getter only: callers can add or remove items but cannot replace the collection
            // instance.
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SCALE_CONSTR; }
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
