/*
 * Holds a NEG-RESPONSE-REFS element, a list of ODXLINK entries, each mapped to a NEG-RESPONSE-REF
 * child. Init creates the collection, and the read-only property exposes it for callers to fill.
 * Clone deep-copies every link into a new instance.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// A list of negative responses that may be defined for a service.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-RESPONSE-REFS", "", true, false, false)]
    public partial class NEG_RESPONSE_REFS : XmlCommonBase
    {
        public NEG_RESPONSE_REFS() : base() { }
        public NEG_RESPONSE_REFS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Init creates this field. Because the property has no setter, callers can change the
        /// collection's contents but cannot replace it.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_NEG_RESPONSE_REF;

        #region LTInternal
        #region Functions
        protected override void Init()
        {
            // The first argument gives each item the element name NEG-RESPONSE-REF, which matches
            // the property's mapping attribute.
            this.m_NEG_RESPONSE_REF = new XmlObjectCollection<ODXLINK>("NEG-RESPONSE-REF", "", 1, -1, false);
        }
        
        /// <summary>
        /// Each ODXLINK is cloned and added, in enumeration order, to the new instance's
        /// collection, so the two lists share no link objects.
        /// </summary>
        public override object Clone()
        {
            NEG_RESPONSE_REFS __item = new NEG_RESPONSE_REFS(_elementName);
            if (this.m_NEG_RESPONSE_REF != null)
            {
                foreach (ODXLINK __listItem in this.m_NEG_RESPONSE_REF)
                {
                    __item.m_NEG_RESPONSE_REF.Add(((ODXLINK)(__listItem.Clone())));
                }
            }
            return __item;
        }

        #endregion
        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #endregion
        #region GetBase
        /// <summary>
        /// The object is its own XmlObjectBase, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Required element (1-N)
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("NEG-RESPONSE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> NEG_RESPONSE_REF
        {
            get
            {
                return this.m_NEG_RESPONSE_REF;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns an empty string, the same as TargetNamespace, so the element carries no XML
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
    }
}
