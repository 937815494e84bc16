/*
 * Models the COMPANY-DATAS element, a container whose only content is a typed collection of
 * COMPANY_DATA entries. Init creates that collection, the read-only property exposes it so callers
 * edit its contents in place, and Clone deep-copies it entry by entry.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

using odxLib;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-DATAS", "", true, false, false)]
    public partial class COMPANY_DATAS : XmlCommonBase
    {
        public COMPANY_DATAS() : base() { }
        public COMPANY_DATAS(string elementName) : base(elementName) { }
        //
        // Fields for Collections
        //
        protected XmlObjectCollection<COMPANY_DATA> m_COMPANY_DATA;
        

        protected override void Init()
        {
            // The collection is created with the element name COMPANY-DATA and the empty
            // namespace, so each entry is written under that tag.
            m_COMPANY_DATA = new XmlObjectCollection<COMPANY_DATA>("COMPANY-DATA", @"", 1, -1, false);
        }

        //
        // Clone Method
        //
        ///<summary>Clone Method</summary>
        public override object Clone()
        {
           COMPANY_DATAS other = new COMPANY_DATAS(_elementName);
           
           // The enumerator is used directly, and a finally block disposes it whether the loop
           // completes or throws part way through.
           IEnumerator<COMPANY_DATA> ienum;
           
           ienum = m_COMPANY_DATA.GetEnumerator();
           
           try
           {
               while (ienum.MoveNext())
               {
                   COMPANY_DATA currEl = ienum.Current;
                   // Each entry is cloned into the copy's own collection, and a null entry is
                   // added as null rather than skipped, so the copy keeps the same count and order
                   // as the source.
                   other.m_COMPANY_DATA.Add((COMPANY_DATA) ((currEl != null) ? currEl.Clone() : null));
               
               }
           }
           finally
           {
               if (ienum != null)
                   ienum.Dispose();
           }
           
           return (object) other;
        }
        #region XmlOptionsInterface Members

        protected override string TargetNamespace
        {
            get {return @"";}
        }
        #endregion


        //
        // Properties for Collections
        //
        #region Properties

        [ElementInfoSeqClsCol("COMPANY-DATA", "", XmlElementType.Element)]
        public XmlObjectCollection<COMPANY_DATA> COMPANY_DATA
        {
            // There is no setter, so the collection object itself cannot be replaced; callers add
            // or remove COMPANY_DATA entries through the instance returned here.
            get { return m_COMPANY_DATA; }
        }

        #endregion
        
        public override string Namespace
        {
            get {return @"";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
