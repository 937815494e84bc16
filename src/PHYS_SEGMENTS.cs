/*
 * Maps a PHYS-SEGMENTS element whose only content is a list of PHYS-SEGMENT children held in one
 * collection. Init creates that collection and names PHYS_SEGMENT as the item type. The
 * getter-only property hands callers that same collection, and Clone builds a new wrapper filled
 * with a copy of each item.
 */
namespace odxLib {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using LiquidTechnologies.Runtime;
    
    
    /// <remarks>
    /// Generated class from the PHYS-SEGMENTS complexType/>
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-SEGMENTS", "", true, false, false)]
    public partial class PHYS_SEGMENTS : XmlCommonBase {
        public PHYS_SEGMENTS() : base() { }
        public PHYS_SEGMENTS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Items are held through the IPHYS_SEGMENT interface, and Init creates the collection tied
        /// to the PHYS-SEGMENT tag.
        /// </summary>
        protected XmlAbstractObjectCollection<IPHYS_SEGMENT> m_PHYS_SEGMENT;
        
        /// <remarks>
        /// Initialise the default values of elements and attributes in the class
        /// </remarks>
        protected override void Init() {
            // m_PHYS_SEGMENT: PHYS-SEGMENT
            this.m_PHYS_SEGMENT = new XmlAbstractObjectCollection<IPHYS_SEGMENT>("PHYS-SEGMENT", "", 1, -1, typeof(PHYS_SEGMENT), true);
        }

        /// <remarks>
        /// Clone this object
        /// </remarks>
        public override object Clone() {
            PHYS_SEGMENTS cloneObj = new PHYS_SEGMENTS(_elementName);
            // The enumerator is walked by hand and disposed in the finally block, the same steps a
            // foreach loop takes, so it is released even if an item's Clone throws.
            IEnumerator<IPHYS_SEGMENT> e = m_PHYS_SEGMENT.GetEnumerator();
            try {
                while (e.MoveNext()) {
                    IPHYS_SEGMENT current = e.Current;
                    // Each item is cast to ICloneable and cloned, so the copy holds new segment
                    // objects in the same order, and an item that does not implement ICloneable
                    // raises InvalidCastException.
                    cloneObj.m_PHYS_SEGMENT.Add(((IPHYS_SEGMENT)(((ICloneable)(current)).Clone())));
                }
            }
            finally {
                if (e != null) {
                    e.Dispose();
                }
            }

            return cloneObj;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <remarks>
        /// PHYS-SEGMENT
        /// </remarks>
        [ElementInfoSeqAbsClsCol("PHYS-SEGMENT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<IPHYS_SEGMENT> PHYS_SEGMENT {
            // There is no setter, so callers add or remove segments through the returned
            // collection instead of replacing it.
            get {
                return this.m_PHYS_SEGMENT;
            }
        }

        /// <summary>
        /// The element's namespace is empty, matching TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
