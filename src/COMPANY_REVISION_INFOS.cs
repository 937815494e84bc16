/*
 * Wraps a list of revision entries as one XML element whose single child collection is created in
 * Init and exposed through a read-only property. Clone walks that list and adds a clone of each
 * entry, so the copy shares no entry objects with the source.
 */
namespace odxLib
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	#pragma warning disable CS1591

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
	"COMPANY-REVISION-INFOS", "", true, false, false)]
	public partial class COMPANY_REVISION_INFOS : XmlCommonBase
	{
		public COMPANY_REVISION_INFOS() : base() { }
		public COMPANY_REVISION_INFOS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<COMPANY_REVISION_INFO> m_COMPANY_REVISION_INFO = default;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Created once here, and the property has no setter, so callers can change the
			// collection's contents but cannot swap the collection itself.
			m_COMPANY_REVISION_INFO = new XmlObjectCollection<COMPANY_REVISION_INFO>(_shared.Strings.Get("T15"/*COMPANY-REVISION-INFO*/), "", 1, -1, false);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPANY_REVISION_INFOS ret0;
			ret0 = new COMPANY_REVISION_INFOS(_elementName);
			foreach (var ret1 in m_COMPANY_REVISION_INFO)
			{
				// Entries are added to the collection the new instance already holds, so that
				// collection must exist after construction. An empty source yields a copy with no
				// entries.
				ret0.m_COMPANY_REVISION_INFO.Add((COMPANY_REVISION_INFO) ret1.Clone());
			}
			return ret0;
		}
		[ElementInfoSeqClsCol("COMPANY-REVISION-INFO", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<COMPANY_REVISION_INFO> COMPANY_REVISION_INFO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_REVISION_INFO;
			}
		}
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#pragma warning restore CS1591
	}
}
