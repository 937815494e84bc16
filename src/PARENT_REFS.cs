/*
 * Holds a PARENT-REFS XML element whose only content is a collection of PARENT-REF entries. Init
 * creates the collection, and the read-only PARENT_REF property exposes it for adding and reading
 * items. Clone builds a new wrapper filled with clones of each entry.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// XML element <c>PARENT-REFS</c> in namespace <c></c>
    /// </summary>
    [XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARENT-REFS", "", true, false, false)]
    public partial class PARENT_REFS : global::odxLib.XmlCommonBase
    {
        public PARENT_REFS() : base() { }
        public PARENT_REFS(string elementName) : base(elementName) { }
        /// <summary>
        /// Typed by the IPARENT_REF interface, while Init passes typeof(PARENT_REF) as the concrete
        /// item type.
        /// </summary>
        protected XmlAbstractObjectCollection<global::odxLib.IPARENT_REF> m_PARENT_REF;

        protected override void Init()
        {
            m_PARENT_REF = new XmlAbstractObjectCollection<global::odxLib.IPARENT_REF>("PARENT-REF", "", 1, -1, typeof(global::odxLib.PARENT_REF), "PARENT-REF");
        }

        public override object Clone()
        {
            global::odxLib.PARENT_REFS _thisObject = new global::odxLib.PARENT_REFS(_elementName);
            // Each entry is cloned rather than shared, so edits to the copy's entries leave the
            // original's untouched. An empty collection yields an empty copy.
            foreach (global::odxLib.IPARENT_REF item in this.m_PARENT_REF)
            {
                _thisObject.m_PARENT_REF.Add((global::odxLib.IPARENT_REF)item.Clone());
            }
            return _thisObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Element Collection <c>PARENT-REF</c>
        /// </summary>
        [ElementInfoSeqAbsClsColAttribute("PARENT-REF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection<global::odxLib.IPARENT_REF> PARENT_REF
        {
            // There is no setter, so callers change the contents through the collection Init
            // created instead of replacing it.
            get
            {
                return m_PARENT_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
