/*
 * Holds the PROTOCOL-SNREF child elements of a PROTOCOL-SNREFS XML element as a collection of
 * SNREF objects in no namespace. Init creates the collection. The read-only PROTOCOL_SNREF
 * property exposes it for adding and reading items. Clone deep-copies it item by item into a new
 * instance built with the same element name.
 */
using System.Xml.Serialization;
using System.Xml.Schema;


namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROTOCOL-SNREFS", "", true, false, false)]
	public partial class PROTOCOL_SNREFS : global::odxLib.XmlCommonBase
	{
		public PROTOCOL_SNREFS() : base() { }
		public PROTOCOL_SNREFS(string elementName) : base(elementName) { }
		protected global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.SNREF> m_PROTOCOL_SNREF;

		protected override void Init()
		{
			// Items are stored as SNREF objects but written under the tag PROTOCOL-SNREF, the name
			// also declared on the property.
			m_PROTOCOL_SNREF = new global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.SNREF>("PROTOCOL-SNREF", "", 1, -1, false);
		}
		public override object Clone()
		{
			global::odxLib.PROTOCOL_SNREFS o = new global::odxLib.PROTOCOL_SNREFS(_elementName);
			// Every SNREF is cloned, so the copy and the source share no items.
			foreach (global::odxLib.SNREF u in (global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<global::odxLib.SNREF>)(m_PROTOCOL_SNREF))
			{
				((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<global::odxLib.SNREF>)(o.m_PROTOCOL_SNREF)).Add((global::odxLib.SNREF)(((global::LiquidTechnologies.Runtime.XmlObjectBase)(u)).Clone()));
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("PROTOCOL-SNREF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.SNREF> PROTOCOL_SNREF
		{
			get
			{
				return m_PROTOCOL_SNREF;
			}
		}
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
}
