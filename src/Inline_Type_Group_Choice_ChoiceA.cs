using LiquidTechnologies.Runtime;
using iUdxQNdqXPMplkLKnU;
using System.Runtime.CompilerServices;

namespace odxLib 
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Inline_Type_Group_Choice_ChoiceA", "", false, false, false)]
	public partial class Inline_Type_Group_Choice_ChoiceA : XmlCommonBase
	{
		public Inline_Type_Group_Choice_ChoiceA() : base() { }
		public Inline_Type_Group_Choice_ChoiceA(string elementName) : base(elementName) { }
		protected I m_I;
		protected B m_B;
		/// <summary>
		/// Holds the name recorded by the last setter call: empty after Init or a null assignment,
		/// otherwise the string for the member that was set.
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_I = null;
			m_B = null;
			_validElement = "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_I = null;
			m_B = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			Inline_Type_Group_Choice_ChoiceA _x = new Inline_Type_Group_Choice_ChoiceA(_elementName);
			_x.m_I = null;
			if (m_I != null)
			{
				_x.m_I = (I)m_I.Clone();
			}
			_x.m_B = null;
			if (m_B != null)
			{
				_x.m_B = (B)m_B.Clone();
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
		

		[ElementInfoChoiceClsOpt("i", "", XmlObjectBase.XmlElementType.Element, typeof(I))]
		public I I
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_I;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice((object)value == null ? "" : global::iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4976));
				if ((object)value == null)
				{
					m_I = null;
				}
				else
				{
					m_I = value;
				}
			}
		}
		

		[ElementInfoChoiceClsOpt("b", "", XmlObjectBase.XmlElementType.Element, typeof(B))]
		public B B
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_B;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice((object)value == null ? "" : global::iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(268));
				if ((object)value == null)
				{
					m_B = null;
				}
				else
				{
					m_B = value;
				}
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
