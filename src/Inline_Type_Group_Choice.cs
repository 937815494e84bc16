using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A generated C# class for the named complexType Inline_Type_Group_Choice
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1,
		"Inline_Type_Group_Choice", "", false, false, false)]
	public partial class Inline_Type_Group_Choice : XmlCommonBase
	{
		public Inline_Type_Group_Choice() : base() { }
		public Inline_Type_Group_Choice(string elementName) : base(elementName) { }
		protected Inline_Type_Group_Choice_Choice m_Inline_Type_Group_Choice_Choice;
		protected Inline_Type_Group_Choice_ChoiceA m_Inline_Type_Group_Choice_ChoiceA;
		protected Inline_Type_Group_Choice_ChoiceB m_Inline_Type_Group_Choice_ChoiceB;
		
		/// <summary>
		/// Name of the alternative last chosen through a setter; empty means no alternative is
		/// selected.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// [InitClass generated function]
		/// 
		/// This method sets the object into a valid starting state for
		/// a newly created element or type.
		/// 
		/// It can only be called by directly derived or the actual
		/// element/type it was defined for.
		/// </summary>
		protected override void Init()
		{
			// A new object has no alternative chosen, so ChoiceSelectedElement starts empty.
			m_Inline_Type_Group_Choice_Choice = null;
			m_Inline_Type_Group_Choice_ChoiceA = null;
			m_Inline_Type_Group_Choice_ChoiceB = null;
			_validElement = "";
		}

		/// <summary>
		/// [ClearChoice generated function]
		/// 
		/// This method clears all members of a choice/sequence group so it contains
		/// no data.
		/// 
		/// It is used to force the user into picking on of the correct object to be
		/// assigned to that choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			// Clearing all three before a setter stores its value is what keeps at most one
			// alternative set when the public setters are used.
			m_Inline_Type_Group_Choice_Choice = null;
			m_Inline_Type_Group_Choice_ChoiceA = null;
			m_Inline_Type_Group_Choice_ChoiceB = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// [Serialize generated function]
		/// 
		/// Deep copies the Inline_Type_Group_Choice object. The owner of the new object will be null.
		/// </summary>
		/// <returns>New Inline_Type_Group_Choice instance</returns>
		public override object Clone()
		{
			Inline_Type_Group_Choice newObject = new Inline_Type_Group_Choice(_elementName);

			newObject.m_Inline_Type_Group_Choice_Choice = null;
			// Each alternative is cloned only when present, so an unselected one stays null in the
			// copy instead of throwing on a null Clone call.
			bool validChoice = (object)this.m_Inline_Type_Group_Choice_Choice != null;
			if(validChoice)
			{
				newObject.m_Inline_Type_Group_Choice_Choice = (Inline_Type_Group_Choice_Choice)this.m_Inline_Type_Group_Choice_Choice.Clone();
			}

			newObject.m_Inline_Type_Group_Choice_ChoiceA = null;
			validChoice = (object)this.m_Inline_Type_Group_Choice_ChoiceA != null;
			if(validChoice)
			{
				newObject.m_Inline_Type_Group_Choice_ChoiceA = (Inline_Type_Group_Choice_ChoiceA)this.m_Inline_Type_Group_Choice_ChoiceA.Clone();
			}

			newObject.m_Inline_Type_Group_Choice_ChoiceB = null;
			validChoice = (object)this.m_Inline_Type_Group_Choice_ChoiceB != null;
			if(validChoice)
			{
				newObject.m_Inline_Type_Group_Choice_ChoiceB = (Inline_Type_Group_Choice_ChoiceB)this.m_Inline_Type_Group_Choice_ChoiceB.Clone();
			}

			// Copied so the clone reports the same selected alternative as the source.
			newObject._validElement = _validElement;

			object retObj = newObject;
			return retObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// [CreateTemplatedChoiceCls generated function]
		/// 
		/// Access the element Inline_Type_Group_Choice_Choice, there can only
		/// be one instance of this element. 
		/// </summary>
		[ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_Choice",
			"", (XmlObjectBase.XmlElementType)1, typeof(Inline_Type_Group_Choice_Choice))]
		public Inline_Type_Group_Choice_Choice Inline_Type_Group_Choice_Choice
		{
			get
			{
				return m_Inline_Type_Group_Choice_Choice;
			}
			set
			{
				// ClearChoice must run before the assignment, or it would wipe the new value.
				// Assigning null clears every alternative, even one set through another property,
				// and leaves ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5314));

				bool isNull = value == null;
				if(isNull == false)
				{
					m_Inline_Type_Group_Choice_Choice = value;
				}
				else
				{
					m_Inline_Type_Group_Choice_Choice = null;
				}
			}
		}
		
		/// <summary>
		/// [CreateTemplatedChoiceCls generated function]
		/// 
		/// Access the element Inline_Type_Group_Choice_ChoiceA, there can only
		/// be one instance of this element. 
		/// </summary>
		[ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_ChoiceA",
			"", (XmlObjectBase.XmlElementType)1, typeof(Inline_Type_Group_Choice_ChoiceA))]
		public Inline_Type_Group_Choice_ChoiceA Inline_Type_Group_Choice_ChoiceA
		{
			get
			{
				return m_Inline_Type_Group_Choice_ChoiceA;
			}
			set
			{
				// Same order as the other setters: clear all alternatives, then store this one;
				// null leaves none selected.
				ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5460));

				bool isNull = value == null;
				if(isNull == false)
				{
					m_Inline_Type_Group_Choice_ChoiceA = value;
				}
				else
				{
					m_Inline_Type_Group_Choice_ChoiceA = null;
				}
			}
		}
		
		/// <summary>
		/// [CreateTemplatedChoiceCls generated function]
		/// 
		/// Access the element Inline_Type_Group_Choice_ChoiceB, there can only
		/// be one instance of this element. 
		/// </summary>
		[ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_ChoiceB",
			"", (XmlObjectBase.XmlElementType)1, typeof(Inline_Type_Group_Choice_ChoiceB))]
		public Inline_Type_Group_Choice_ChoiceB Inline_Type_Group_Choice_ChoiceB
		{
			get
			{
				return m_Inline_Type_Group_Choice_ChoiceB;
			}
			set
			{
				// Choosing this alternative discards any value held by the other two alternatives.
				ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5528));

				bool isNull = value == null;
				if(isNull == false)
				{
					m_Inline_Type_Group_Choice_ChoiceB = value;
				}
				else
				{
					m_Inline_Type_Group_Choice_ChoiceB = null;
				}
			}
		}
		
		/// <summary>
		/// [SimpleTypeChoice generated function]
		/// 
		/// Used to access the element name of the selected
		/// element in sequence/choice for this type
		/// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
