/*
 * Groups two optional child objects, related documents and an SDGS block, as one XML element. Init
 * leaves both absent. Clone copies each present child through its own Clone and keeps absent ones
 * null. Each setter either clears the child on null or renames the assigned object to its element
 * name before storing it.
 */
namespace odxLib
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	#pragma warning disable CS1591

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
	"COMPANY-SPECIFIC-INFO", "", true, false, false)]
	public partial class COMPANY_SPECIFIC_INFO : XmlCommonBase
	{
		public COMPANY_SPECIFIC_INFO() : base() { }
		public COMPANY_SPECIFIC_INFO(string elementName) : base(elementName) { }
		protected RELATED_DOCS m_RELATED_DOCS = default;
		protected SDGS m_SDGS = default;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Both children are optional, so an initialised instance holds neither until one is
			// assigned.
			m_RELATED_DOCS = null;
			m_SDGS = null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPANY_SPECIFIC_INFO ret0;
			ret0 = new COMPANY_SPECIFIC_INFO(_elementName);
			// Each field is reset to null before the conditional clone, so a child that is missing
			// in the source is missing in the copy too.
			ret0.m_RELATED_DOCS = null;
			if (m_RELATED_DOCS != null)
			{
				ret0.m_RELATED_DOCS = (RELATED_DOCS) m_RELATED_DOCS.Clone();
			}
			ret0.m_SDGS = null;
			if (m_SDGS != null)
			{
				ret0.m_SDGS = (SDGS) m_SDGS.Clone();
			}
			return ret0;
		}
		[ElementInfoSeqClsOpt("RELATED-DOCS", "", XmlObjectBase.XmlElementType.Element, 
		typeof(RELATED_DOCS))]
		public RELATED_DOCS RELATED_DOCS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_RELATED_DOCS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setter for an optional element.
				if (value == null)
				{
					m_RELATED_DOCS = null;
				}
				else
				{
					// Renaming on assignment means an object that was built or cloned under
					// another element name is stored under this property's name.
					SetElementName(value, _shared.Strings.Get("T10"/*RELATED-DOCS*/));
					m_RELATED_DOCS = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, 
		typeof(SDGS))]
		public SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setter for an optional element.
				if (value == null)
				{
					m_SDGS = null;
				}
				else
				{
					// This follows the same pattern as RELATED_DOCS, with the name taken from the
					// shared strings under key T21.
					SetElementName(value, _shared.Strings.Get("T21"));
					m_SDGS = value;
				}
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
