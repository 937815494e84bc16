/*
 * Models the FUNCT-CLASSS element as a container that holds a list of FUNCT_CLASS items. Init
 * creates the collection, and callers add or remove items through the read-only FUNCT_CLASS
 * property. Clone copies each item in turn.
 */
namespace odxLib {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCT-CLASSS", "", true, false, false)]
    public partial class FUNCT_CLASSS : XmlCommonBase {
        public FUNCT_CLASSS() : base() { }
        public FUNCT_CLASSS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Holds the child items; the field is created once in Init and is never replaced.
        /// </summary>
        protected XmlObjectCollection<FUNCT_CLASS> m_FUNCT_CLASS;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Each item in the collection is written as a FUNCT-CLASS element with an empty
            // namespace.
            this.m_FUNCT_CLASS = new XmlObjectCollection<FUNCT_CLASS>("FUNCT-CLASS", "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            FUNCT_CLASSS tmp0_ret = new FUNCT_CLASSS(this._elementName);
            // The Add relies on the new object's collection already existing, which Init creates;
            // each item is cloned, so the copy and the original share no FUNCT_CLASS objects.
            foreach (FUNCT_CLASS curItem in this.m_FUNCT_CLASS) {
                tmp0_ret.m_FUNCT_CLASS.Add(((FUNCT_CLASS)(curItem.Clone())));
            }
            return tmp0_ret;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [ElementInfoSeqClsColAttribute("FUNCT-CLASS", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FUNCT_CLASS> FUNCT_CLASS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_FUNCT_CLASS;
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Empty like TargetNamespace, so the element has no XML namespace.
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
