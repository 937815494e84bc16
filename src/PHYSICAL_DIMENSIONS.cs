/*
 * Wraps a PHYSICAL-DIMENSIONS element whose PHYSICAL_DIMENSION children sit in a runtime
 * collection. Init creates the collection, and the property exposes it without a setter, so
 * callers change its contents rather than replace it. Clone copies the list item by item.
 */
namespace odxLib 
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;


	// XML Element $element.name - Class PHYSICAL_DIMENSIONS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSIONS", "", true, false, false)]
	public partial class PHYSICAL_DIMENSIONS : XmlCommonBase
	{
		public PHYSICAL_DIMENSIONS() : base() { }
		public PHYSICAL_DIMENSIONS(string elementName) : base(elementName) { }
		// Child Elements
		protected XmlObjectCollection<PHYSICAL_DIMENSION> m_PHYSICAL_DIMENSION;

		// Element $element.name
		[ElementInfoSeqClsCol("PHYSICAL-DIMENSION", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PHYSICAL_DIMENSION> PHYSICAL_DIMENSION
		{
			get { return m_PHYSICAL_DIMENSION; }
		}


		protected override void Init()
		{
			// The collection carries the child tag name, so each item is written as a
			// PHYSICAL-DIMENSION element.
			m_PHYSICAL_DIMENSION = new XmlObjectCollection<PHYSICAL_DIMENSION>("PHYSICAL-DIMENSION", "", 1, -1, false);
		}


		public override object Clone()
		{
			PHYSICAL_DIMENSIONS c = new PHYSICAL_DIMENSIONS(_elementName);
			// Each child is cloned, so the copy and the source share no dimension objects; an
			// empty source list adds nothing.
			foreach ( PHYSICAL_DIMENSION ch in m_PHYSICAL_DIMENSION ) {
				c.m_PHYSICAL_DIMENSION.Add((PHYSICAL_DIMENSION) ch.Clone());
			}

			return c;
		}


		protected override string TargetNamespace {
			get { return "";}
		}


		public override string Namespace {
			get { return "";}
		}


		public override XmlObjectBase GetBase() {
			return this;
		}

	}
}
