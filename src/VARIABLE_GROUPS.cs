/*
 * Models an XML element in no namespace that holds a repeating sequence of VARIABLE_GROUP
 * children. Init creates the one collection field, and the read-only VARIABLE_GROUP property hands
 * out that same collection, so callers add or remove groups on it rather than replacing it. Clone
 * builds a new instance and fills its collection with clones of each child.
 */
namespace odxLib {
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VARIABLE-GROUPS", "", true, false, false)]
    public partial class VARIABLE_GROUPS : XmlCommonBase {
        public VARIABLE_GROUPS() : base() { }
        public VARIABLE_GROUPS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Created in Init and never reassigned, so every reference obtained from the property
        /// stays valid for the object's lifetime.
        /// </summary>
        protected XmlObjectCollection<VARIABLE_GROUP> m_VARIABLE_GROUP;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The element name comes from the yqAdagpHU lookup, and the namespace is empty,
            // matching the class attribute.
            m_VARIABLE_GROUP = new XmlObjectCollection<VARIABLE_GROUP>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9870), "", 1, -1, false);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this object's element name, and the loop below assumes the
            // constructor has already created o.m_VARIABLE_GROUP.
            VARIABLE_GROUPS o = new VARIABLE_GROUPS(_elementName);
            // Each child is cloned rather than shared, so editing a group in the copy leaves the
            // original untouched.
            foreach (VARIABLE_GROUP u in ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<VARIABLE_GROUP>)(m_VARIABLE_GROUP))) {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<VARIABLE_GROUP>)(o.m_VARIABLE_GROUP)).Add(((VARIABLE_GROUP)(u.Clone())));
            }
            return o;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Empty, like Namespace below, because the element is declared with an empty
                // namespace.
                return "";
            }
        }
        
        [ElementInfoSeqClsColAttribute("VARIABLE-GROUP", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<VARIABLE_GROUP> VARIABLE_GROUP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_VARIABLE_GROUP;
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
