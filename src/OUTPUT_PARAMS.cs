/*
 * Represents the OUTPUT-PARAMS XML element, a container for a list of OUTPUT_PARAM children. Init
 * creates the collection, which is keyed to the OUTPUT-PARAM element name. Clone copies that list
 * in order, one child at a time.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    // Define the XmlObjectInfo for the class
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "OUTPUT-PARAMS", "", true, false, false)]
    public partial class OUTPUT_PARAMS : XmlCommonBase
    {
        public OUTPUT_PARAMS() : base() { }
        public OUTPUT_PARAMS(string elementName) : base(elementName) { }
        // Declare the field names     
        protected XmlObjectCollection<OUTPUT_PARAM> m_OUTPUT_PARAM;

        // Initialise the collections/arrays 
        protected override void Init()
        {
            // The collection is created here rather than set through a property, because
            // OUTPUT_PARAM only has a getter.
            m_OUTPUT_PARAM = new XmlObjectCollection<OUTPUT_PARAM>("OUTPUT-PARAM", "", 1, -1, false);
        }

        // Override the Clone method to provide a copy
        public override object Clone()
        {
            OUTPUT_PARAMS obj = new OUTPUT_PARAMS(_elementName);
            foreach (OUTPUT_PARAM local_OUTPUT_PARAM_loopVar in m_OUTPUT_PARAM)
            {
                // Each child is cloned, not shared, so editing a parameter in the copy leaves the
                // original list unchanged.
                obj.m_OUTPUT_PARAM.Add((OUTPUT_PARAM)local_OUTPUT_PARAM_loopVar.Clone());
            }
            // Return the completed object
            return obj;
        }


        #region Base Property Definitions
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion


        #region Element Property Definitions
        // OUTPUT-PARAM
        [ElementInfoSeqClsCol("OUTPUT-PARAM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<OUTPUT_PARAM> OUTPUT_PARAM
        {
            get { return m_OUTPUT_PARAM; }
        }
        #endregion

        public override string Namespace
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
