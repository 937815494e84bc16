/*
 * Represents a choice group with one optional member, a nested
 * Inline_Type_Group_Choice_Choice_Choice, and records in _validElement which member name is
 * selected. The property setter sends every assignment through ClearChoice before it stores the
 * value, so the recorded name and the field stay in step. Clone deep-copies the child along with
 * that name, and both namespace properties return an empty string.
 */
using LiquidTechnologies.Runtime;
using iUdxQNdqXPMplkLKnU;
using System.Runtime.CompilerServices;

namespace odxLib 
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Inline_Type_Group_Choice_Choice", "", false, false, false)]
	public partial class Inline_Type_Group_Choice_Choice : XmlCommonBase
	{
		public Inline_Type_Group_Choice_Choice() : base() { }
		public Inline_Type_Group_Choice_Choice(string elementName) : base(elementName) { }
		protected Inline_Type_Group_Choice_Choice_Choice m_Inline_Type_Group_Choice_Choice_Choice;
		/// <summary>
		/// Empty after Init or a null assignment; otherwise it holds the string from yqAdagpHU that
		/// the setter passed in, and ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_Inline_Type_Group_Choice_Choice_Choice = null;
			_validElement = "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Nulls every member field, so only an assignment made after this call survives;
			// assigning first and clearing second would lose the value.
			m_Inline_Type_Group_Choice_Choice_Choice = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			Inline_Type_Group_Choice_Choice _x = new Inline_Type_Group_Choice_Choice(_elementName);
			_x.m_Inline_Type_Group_Choice_Choice_Choice = null;
			if (m_Inline_Type_Group_Choice_Choice_Choice != null)
			{
				// The child is cloned rather than shared, so changing the copy's subtree leaves
				// this instance untouched.
				_x.m_Inline_Type_Group_Choice_Choice_Choice = (Inline_Type_Group_Choice_Choice_Choice)m_Inline_Type_Group_Choice_Choice_Choice.Clone();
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
		

		[ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_Choice_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(Inline_Type_Group_Choice_Choice_Choice))]
		public Inline_Type_Group_Choice_Choice_Choice Inline_Type_Group_Choice_Choice_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_Inline_Type_Group_Choice_Choice_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null value records an empty selection name and any other value records the
				// string from yqAdagpHU(5380). ClearChoice runs first because it would otherwise
				// wipe the field assigned below.
				ClearChoice((object)value == null ? "" : global::iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5380));
				if ((object)value == null)
				{
					m_Inline_Type_Group_Choice_Choice_Choice = null;
				}
				else
				{
					m_Inline_Type_Group_Choice_Choice_Choice = value;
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
