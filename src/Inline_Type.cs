using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A generated C# class for the named complexType Inline_Type
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)1,
		"Inline_Type", "", false, false, false)]
	public partial class Inline_Type : XmlCommonBase
	{
		public Inline_Type() : base() { }
		public Inline_Type(string elementName) : base(elementName) { }
		protected XmlObjectCollection<Inline_Type_Group_Choice> m_Inline_Type_Group_Choice;
		
		protected string _primitiveValue;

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
			// Starts with no choice items; Clone copies an empty list as empty.
			m_Inline_Type_Group_Choice = new XmlObjectCollection<Inline_Type_Group_Choice>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5262), "", 0, -1, true);
			// Empty rather than null, so PrimitiveValue reads as empty until it is set.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// [Serialize generated function]
		/// 
		/// Deep copies the Inline_Type object. The owner of the new object will be null.
		/// </summary>
		/// <returns>New Inline_Type instance</returns>
		public override object Clone()
		{
			Inline_Type newObject = new Inline_Type(_elementName);

			// Each choice item is cloned, so the copy's selected alternatives are independent of
			// the source's, and list order is kept.
			foreach(Inline_Type_Group_Choice obj in m_Inline_Type_Group_Choice)
			{
				newObject.m_Inline_Type_Group_Choice.Add((Inline_Type_Group_Choice)obj.Clone());
			}

			// Strings are immutable, so sharing the reference is enough here.
			newObject._primitiveValue = _primitiveValue;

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
		/// [CreateTemplatedCollection generated function]
		/// 
		/// Access the element 'Inline_Type_Group_Choice' 
		/// Data element for this (non-primitive) type
		/// </summary>
		[ElementInfoSeqClsCol("Inline_Type_Group_Choice",
			"", (XmlObjectBase.XmlElementType)1)]
		public XmlObjectCollection<Inline_Type_Group_Choice> Inline_Type_Group_Choice
		{
			get
			{
				return m_Inline_Type_Group_Choice;
			}
		}
		
		/// <summary>
		/// [SimpleType generated function]
		/// 
		/// The simple type of the 'primitiveValue' element
		/// </summary>		
		[PrimitiveValueInfo((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is preserved, so the text is stored without normalisation, the same
				// rule Inline.PrimitiveValue uses.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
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
