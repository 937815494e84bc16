using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A generated C# class for the root element Inline
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0,
		"Inline", "", false, true, false)]
	public partial class Inline : XmlCommonBase, IInline
	{
		public Inline() : base() { }
		public Inline(string elementName) : base(elementName) { }
		protected XmlObjectCollection<Inline_Type> m_InlineData;
		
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
			// Starts empty; an Inline with no items is its normal initial state, and Clone copies
			// an empty list as empty.
			m_InlineData = new XmlObjectCollection<Inline_Type>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16518), "", 0, -1, true);
			// Empty rather than null, so PrimitiveValue reads as empty until it is set.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// [Serialize generated function]
		/// 
		/// Deep copies the Inline object. The owner of the new object will be null.
		/// </summary>
		/// <returns>New Inline instance</returns>
		public override object Clone()
		{
			Inline newObject = new Inline(_elementName);

			// Each item is cloned rather than shared, so editing the copy's items never touches
			// the source, and item order is kept.
			foreach(Inline_Type obj in m_InlineData)
			{
				newObject.m_InlineData.Add((Inline_Type)obj.Clone());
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
		/// Access the element 'InlineData' 
		/// Data element for this (non-primitive) type
		/// </summary>
		[ElementInfoSeqClsCol("InlineData",
			"", (XmlObjectBase.XmlElementType)1)]
		public XmlObjectCollection<Inline_Type> InlineData
		{
			get
			{
				return m_InlineData;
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
				// Whitespace is preserved, so the text is stored without whitespace normalisation.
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
