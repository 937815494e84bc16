/*
 * Models a choice group whose single optional member, Br, is an untyped element declared with the
 * "##any" namespace. The Br setter first passes a non-null value's namespace to
 * XmlObjectBase.TestNamespace, then clears the choice and stores the value. ChoiceSelectedElement
 * reports the recorded name, and Clone copies the element through its own Clone.
 */
using LiquidTechnologies.Runtime;
using iUdxQNdqXPMplkLKnU;
using System.Runtime.CompilerServices;

namespace odxLib 
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Inline_Type_Group_Choice_Choice_Choice", "", false, false, false)]
	public partial class Inline_Type_Group_Choice_Choice_Choice : XmlCommonBase
	{
		public Inline_Type_Group_Choice_Choice_Choice() : base() { }
		public Inline_Type_Group_Choice_Choice_Choice(string elementName) : base(elementName) { }
		protected global::LiquidTechnologies.Runtime.Element m_Br;
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_Br = null;
			_validElement = "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_Br = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			Inline_Type_Group_Choice_Choice_Choice _x = new Inline_Type_Group_Choice_Choice_Choice(_elementName);
			// The copy gets its own Element instance rather than sharing this one.
			_x.m_Br = null;
			if (m_Br != null)
			{
				_x.m_Br = (global::LiquidTechnologies.Runtime.Element)m_Br.Clone();
			}
			_x._validElement = _validElement;
			return _x;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		

		[ElementInfoChoiceUntpdOpt("br", "", "##any", "")]
		public global::LiquidTechnologies.Runtime.Element Br
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_Br;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The namespace test runs before ClearChoice, so if it throws, the current Br and
				// selection name stay unchanged. A null value skips the test.
				if ((object)value != null)
				{
					XmlObjectBase.TestNamespace(value.Namespace, global::iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16560), "");
				}
				ClearChoice((object)value == null ? "" : global::iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(402));
				// A null value leaves m_Br null and the name empty, because ClearChoice has
				// already set both.
				m_Br = value;
			}
		}
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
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
	}
}
