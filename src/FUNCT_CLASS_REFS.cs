/*
 * Models the FUNCT-CLASS-REFS element as a list of ODXLINK items, each written as a
 * FUNCT-CLASS-REF element. It follows the same layout as the FUNCT-CLASSS container: Init creates
 * the collection, a getter without a setter exposes it, and Clone copies each link.
 */
namespace odxLib {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCT-CLASS-REFS", "", true, false, false)]
    public partial class FUNCT_CLASS_REFS : XmlCommonBase {
        public FUNCT_CLASS_REFS() : base() { }
        public FUNCT_CLASS_REFS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Holds the link items; Init creates this field and it is never replaced.
        /// </summary>
        protected XmlObjectCollection<ODXLINK> m_FUNCT_CLASS_REF;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The element name given here, "FUNCT-CLASS-REF", names each item; the container
            // itself is named FUNCT-CLASS-REFS.
            this.m_FUNCT_CLASS_REF = new XmlObjectCollection<ODXLINK>("FUNCT-CLASS-REF", "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            FUNCT_CLASS_REFS tmp0_ret = new FUNCT_CLASS_REFS(this._elementName);
            // Each ODXLINK is cloned before it is added to the new object's collection, so editing
            // a link in the copy does not change the original. This relies on Init having already
            // built that collection.
            foreach (ODXLINK curItem in this.m_FUNCT_CLASS_REF) {
                tmp0_ret.m_FUNCT_CLASS_REF.Add(((ODXLINK)(curItem.Clone())));
            }
            return tmp0_ret;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsColAttribute("FUNCT-CLASS-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> FUNCT_CLASS_REF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_FUNCT_CLASS_REF;
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // The object is its own base.
            return this;
        }
    }
}
