/*
 * Holds the list of PROTOCOL child elements of a PROTOCOLS XML element in no namespace, for the
 * LiquidTechnologies XML object runtime. Init creates the collection. The read-only PROTOCOL
 * property hands that collection out for callers to fill. Clone builds a deep copy by cloning each
 * element into a new instance's collection.
 */
using System.Xml.Serialization;
using System.Xml.Schema;


namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROTOCOLS", "", true, false, false)]
	public partial class PROTOCOLS : global::odxLib.XmlCommonBase
	{
		public PROTOCOLS() : base() { }
		public PROTOCOLS(string elementName) : base(elementName) { }
		protected global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.PROTOCOL> m_PROTOCOL;

		protected override void Init()
		{
			// The child tag "PROTOCOL" and the empty namespace given here must match the
			// ElementInfoSeqClsCol attribute on the PROTOCOL property.
			m_PROTOCOL = new global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.PROTOCOL>("PROTOCOL", "", 1, -1, false);
		}
		public override object Clone()
		{
			global::odxLib.PROTOCOLS o = new global::odxLib.PROTOCOLS(_elementName);
			// Each item is cloned rather than shared, so editing the copy leaves the original's
			// protocols untouched; an empty collection gives an empty copy.
			foreach (global::odxLib.PROTOCOL u in (global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<global::odxLib.PROTOCOL>)(m_PROTOCOL))
			{
				((global::LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<global::odxLib.PROTOCOL>)(o.m_PROTOCOL)).Add((global::odxLib.PROTOCOL)(((global::LiquidTechnologies.Runtime.XmlObjectBase)(u)).Clone()));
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
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("PROTOCOL", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.PROTOCOL> PROTOCOL
		{
			get
			{
				return m_PROTOCOL;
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
