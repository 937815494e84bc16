/*
 * Holds one revision entry made of a mandatory link object and two optional text values, mapped to
 * XML elements by the attributes on the class and its properties. Init gives the link a fresh
 * ODXLINK and leaves both strings null. Clone builds a copy with its own link object. The setters
 * rename an assigned link and pass non-null strings through the Preserve whitespace rule before
 * storing them.
 */
namespace odxLib
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	#pragma warning disable CS1591

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
	"COMPANY-REVISION-INFO", "", true, false, false)]
	public partial class COMPANY_REVISION_INFO : XmlCommonBase
	{
		public COMPANY_REVISION_INFO() : base() { }
		public COMPANY_REVISION_INFO(string elementName) : base(elementName) { }
		protected ODXLINK m_COMPANY_DATA_REF = default;
		protected string m_REVISION_LABEL = default;
		protected string m_STATE = default;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The mandatory link starts as a new object rather than null, so a freshly initialised
			// entry already has a COMPANY-DATA-REF child to fill in.
			m_COMPANY_DATA_REF = new ODXLINK(_shared.Strings.Get("T8"/*COMPANY-DATA-REF*/));
			m_REVISION_LABEL = null;
			m_STATE = null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPANY_REVISION_INFO ret0;
			ret0 = new COMPANY_REVISION_INFO(_elementName);
			// Cleared first so that a null link in the source stays null in the copy instead of
			// keeping whatever value the new instance starts with.
			ret0.m_COMPANY_DATA_REF = null;
			if (m_COMPANY_DATA_REF != null)
			{
				ret0.m_COMPANY_DATA_REF = (ODXLINK) m_COMPANY_DATA_REF.Clone();
			}
			// Strings are immutable in .NET, so sharing the reference cannot let either object
			// change the other's value.
			ret0.m_REVISION_LABEL = m_REVISION_LABEL;
			ret0.m_STATE = m_STATE;
			return ret0;
		}
		[ElementInfoSeqClsMnd("COMPANY-DATA-REF", "", XmlObjectBase.XmlElementType.Element, 
		typeof(ODXLINK), false)]
		public ODXLINK COMPANY_DATA_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_DATA_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setter for a mandatory element.
				Throw_IfPropertyIsNull(value, _shared.Strings.Get("T8"));
				// SetElementName is only reached with an object, and it renames the stored link to
				// the COMPANY-DATA-REF element name whatever name the link had before.
				if (value != null)
				{
					SetElementName(value, _shared.Strings.Get("T8"/*COMPANY-DATA-REF*/));
				}
				m_COMPANY_DATA_REF = value;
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
		[ElementInfoSeqPrimOpt("REVISION-LABEL", "", true, null, Conversions.ConversionType.String, 
		null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,
		"", "", "", "", -1, -1, -1, null)]
		public string REVISION_LABEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION_LABEL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setter for an optional element.
				if (value == null)
				{
					m_REVISION_LABEL = null;
				}
				else
				{
					// Non-null text goes through the Preserve rule declared in the attribute,
					// while null simply removes the optional element.
					value = WhitespaceUtils.Preserve(value);
					m_REVISION_LABEL = value;
				}
			}
		}
		[ElementInfoSeqPrimOpt("STATE", "", true, null, Conversions.ConversionType.String, 
		null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,
		"", "", "", "", -1, -1, -1, null)]
		public string STATE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_STATE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setter for an optional element.
				if (value == null)
				{
					m_STATE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_STATE = value;
				}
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
