using LiquidTechnologies.Runtime;
 
namespace odxLib
{
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REQUESTS", "", true, false, false)]
    public partial class REQUESTS: XmlCommonBase
    {
		public REQUESTS() : base() { }
		public REQUESTS(string elementName) : base(elementName) { }

        // Member Variables
        protected XmlObjectCollection<REQUEST> m_REQUEST;
        

        
        protected override void Init()
        {
            m_REQUEST = new XmlObjectCollection<REQUEST> ("REQUEST", "", 1, -1, false);
        }

        // Clone Function
        public override object Clone()
        {
            REQUESTS newREQUESTS;
            // Passing _elementName gives the copy the same element name as this instance.
            newREQUESTS = new REQUESTS(_elementName);
            // Each REQUEST is cloned rather than shared, so changes to the copy never reach this
            // object's requests. Adding in iteration order keeps the source's request order.
            foreach(REQUEST o in (XmlTemplatedCollectionBase<REQUEST>)this.m_REQUEST)
            {
                ((XmlTemplatedCollectionBase<REQUEST>)newREQUESTS.m_REQUEST).Add((REQUEST)o.Clone());

            } // foreach(m_REQUEST)

            return newREQUESTS;
        }
        
        
        ///<summary>Namespace of this type (including any override in effect) - which is used as an element's namespace</summary>
        protected override string TargetNamespace
        {
            get {return "";}
        }

        //
        // Child Element REQUEST
        //
        /// <value>The value of the REQUEST element</value>
        [ ElementInfoSeqClsColAttribute("REQUEST", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element) ]
        public XmlObjectCollection<REQUEST> REQUEST
        {
            // There is no setter, so callers change the list through this collection and can never
            // swap the collection object itself.
            get { return m_REQUEST; }
        } 
        

        ///<summary>Namespace of this element (including any override in effect).</summary>
        public override string Namespace
        {
            get {return "";}
        }
        
        ///<summary>Returns base XmlObject</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}

    }

}
