/*
 * Holds the contents of an ENV-DATAS element as an ordered collection of ENV_DATAS_Choice items,
 * each of which carries one referenced or inline environment data entry. Clone builds a new object
 * with the same element name and deep-copies every choice item into it, so the copy shares no
 * items with the original.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    using System.Collections.Generic;
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATAS", "", true, false, false)]
    public partial class ENV_DATAS : XmlCommonBase
    {
        public ENV_DATAS() : base() { }
        public ENV_DATAS(string elementName) : base(elementName) { }
        protected XmlObjectCollection<ENV_DATAS_Choice> m_ENV_DATAS_Choice;
        protected override void Init()
        {
            // The collection is created with the pseudo-element name "ENV-DATAS_Choice", an empty
            // namespace and the limits 1 and -1.
            this.m_ENV_DATAS_Choice = new XmlObjectCollection<ENV_DATAS_Choice>("ENV-DATAS_Choice", "", 1, -1, true);
        }
        public override System.Object Clone()
        {
            ENV_DATAS newObj;
            newObj = new ENV_DATAS(this._elementName);
            IEnumerator<ENV_DATAS_Choice> myEnum = this.m_ENV_DATAS_Choice.GetEnumerator();
            try
            {
                while (myEnum.MoveNext())
                {
                    ENV_DATAS_Choice item = myEnum.Current;
                    // Each item is cloned rather than added as is, so later edits to the copy's
                    // choices leave the original's choices unchanged.
                    newObj.m_ENV_DATAS_Choice.Add(((ENV_DATAS_Choice)(item.Clone())));
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when an item's Clone throws
                // partway through the loop.
                if (((System.Object)myEnum) != null)
                    myEnum.Dispose();
            }
            return newObj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// There is no setter, so callers change the contents by adding to or removing from this
        /// returned collection, never by replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("ENV-DATAS_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<ENV_DATAS_Choice> ENV_DATAS_Choice
        {
            get
            {
                return this.m_ENV_DATAS_Choice;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
