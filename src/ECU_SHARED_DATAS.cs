/*
 * Models an ECU-SHARED-DATAS XML element as a collection of ECU-SHARED-DATA children. Init creates
 * the empty collection, and the read-only property hands it to callers, who fill it directly.
 * Clone builds a new wrapper and deep-copies each child into it.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATAS", "", true, false, false)]
	public partial class ECU_SHARED_DATAS : XmlCommonBase
	{
		public ECU_SHARED_DATAS() : base() { }
		public ECU_SHARED_DATAS(string elementName) : base(elementName) { }
		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// This is the only place the collection field is assigned. Items are tagged
			// ECU-SHARED-DATA with an empty namespace.
			m_ECU_SHARED_DATA = new XmlObjectCollection<ECU_SHARED_DATA>("ECU-SHARED-DATA", "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name, so it serializes under the same tag as
			// the source.
			ECU_SHARED_DATAS o = new ECU_SHARED_DATAS(_elementName);
			foreach (ECU_SHARED_DATA current in m_ECU_SHARED_DATA)
			{
				// Each child is cloned rather than shared, so editing the copy's items leaves the
				// original's untouched. Items keep their order because they are added in
				// enumeration order.
				o.m_ECU_SHARED_DATA.Add((ECU_SHARED_DATA)current.Clone());
			}
			return o;
		}

		// Properties
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsCol("ECU-SHARED-DATA", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_SHARED_DATA> ECU_SHARED_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// There is no setter, so items are added and removed through the returned
				// collection itself.
				return m_ECU_SHARED_DATA;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		// Fields
		protected XmlObjectCollection<ECU_SHARED_DATA> m_ECU_SHARED_DATA;
	}
}
