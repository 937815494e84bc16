/*
 * Holds an exclusive choice between a sub and a sup child element, with at most one set at a time.
 * A marker string records which field is chosen. Each setter first calls ClearChoice, which nulls
 * both fields and stores the marker, and then assigns the new value. Assigning null leaves neither
 * child set and an empty marker. Clone deep-copies whichever child is present and copies the
 * marker.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "Inline_Type_Group_Choice_ChoiceB", "", false, false, false)]
	public partial class Inline_Type_Group_Choice_ChoiceB : LiquidTechnologies.Runtime.XmlCommonBase
	{
		public Inline_Type_Group_Choice_ChoiceB() : base() { }
		public Inline_Type_Group_Choice_ChoiceB(string elementName) : base(elementName) { }
		protected Sub m_Sub;

		protected Sup m_Sup;

		/// <summary>
		/// Holds "m_Sub", "m_Sup" or an empty string when nothing is chosen, and is read through
		/// ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;

		protected override void Init()
		{
			m_Sub = null;

			m_Sup = null;

			_validElement = "";
		}

		/// <summary>
		/// Resets both branches before a setter assigns one, so setting Sup after Sub drops the Sub
		/// value.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_Sub = null;

			m_Sup = null;

			_validElement = selectedElement;
		}

		public override object Clone()
		{
			Inline_Type_Group_Choice_ChoiceB _newObj = new Inline_Type_Group_Choice_ChoiceB(_elementName);

			_newObj.m_Sub = null;
			if ((m_Sub != null))
			{
				_newObj.m_Sub = (Sub)m_Sub.Clone();
			}

			_newObj.m_Sup = null;
			if ((m_Sup != null))
			{
				_newObj.m_Sup = (Sup)m_Sup.Clone();
			}

			_newObj._validElement = _validElement;
			return _newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("sub", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(Sub))]
		public Sub Sub
		{
			get
			{
				return m_Sub;
			}
			set
			{
				// A null value gives an empty marker, so clearing Sub this way also discards any
				// Sup already set.
				ClearChoice(((object)(value) == null) ? "" : "m_Sub");
				if (((object)(value) == null))
				{
					m_Sub = null;
				}
				else
				{
					m_Sub = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("sup", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(Sup))]
		public Sup Sup
		{
			get
			{
				return m_Sup;
			}
			set
			{
				ClearChoice(((object)(value) == null) ? "" : "m_Sup");
				if (((object)(value) == null))
				{
					m_Sup = null;
				}
				else
				{
					m_Sup = value;
				}
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		public override string Namespace { get { return "";} }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
