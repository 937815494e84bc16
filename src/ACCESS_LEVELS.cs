/*
 * Models an element that holds a sequence of ACCESS-LEVEL child elements as one editable
 * collection. Init builds the collection, and Clone deep-copies it item by item.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    #region COMPLEX TYPE: ACCESS-LEVELS
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-LEVELS", "", true, false, false)]
    public partial class ACCESS_LEVELS : XmlCommonBase
    {
        public ACCESS_LEVELS() : base() { }
        public ACCESS_LEVELS(string elementName) : base(elementName) { }
        protected override void Init()
        {
            // The collection is created with the child element name ACCESS-LEVEL, which matches
            // the attribute on the ACCESS_LEVEL property below.
            m_ACCESS_LEVEL = new XmlObjectCollection<ACCESS_LEVEL>("ACCESS-LEVEL", "", 1, -1, false);
        }

        public override object Clone()
        {
            // The clone keeps this object's element name. The loop below relies on the new
            // instance already holding a collection to add to.
            ACCESS_LEVELS myClone = new ACCESS_LEVELS(_elementName);

            // Each item is cloned rather than shared, so the copy gets its own list of entries.
            foreach (ACCESS_LEVEL item in m_ACCESS_LEVEL)
                myClone.m_ACCESS_LEVEL.Add((ACCESS_LEVEL)item.Clone());
            return myClone;
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqClsCol("ACCESS-LEVEL", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ACCESS_LEVEL> ACCESS_LEVEL
        {
            get
            {
                return m_ACCESS_LEVEL;
            }
        }

        #region Member Variables
        #region TARGET-NAMESPACE:
        #region COLLECTION: ACCESS-LEVEL
        protected XmlObjectCollection<ACCESS_LEVEL> m_ACCESS_LEVEL;
        #endregion // COLLECTION: ACCESS-LEVEL
        #endregion // TARGET-NAMESPACE:
        #endregion // Member Variables

        #region Choice Utility Methods
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion // COMPLEX TYPE: ACCESS-LEVELS
}
