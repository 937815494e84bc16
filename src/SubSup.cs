/*
 * Models the inline XML elements sub and sup with two classes whose code is the same apart from
 * the element name. Each holds a text value and a collection of inline children that forms a
 * choice group. Init creates the collection and subscribes a handler, so each change to the
 * collection updates the choice marker in _validElement through ClearChoice. Clone copies each
 * child through its own Clone, then copies the marker and the text.
 */
using static iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY;
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "sub", "", false, true, false)]
	public partial class Sub : XmlCommonBase, IInline
	{
		public Sub() : base() { }
		public Sub(string elementName) : base(elementName) { }
		#region Member variables
		protected XmlObjectCollection<Inline_Type> m_InlineData;
		protected string _validElement;
		protected string _primitiveValue;
		#endregion
		
		protected override void Init()
		{
			#region Init fields
			this.m_InlineData = new XmlObjectCollection<odxLib.Inline_Type>(temp_xmlns_uri_1, ""
			, 0, -1, true);
			this._validElement					= "";
			this._primitiveValue				= "";
			#endregion
			// This subscription is what keeps _validElement in step with the collection here;
			// without it, ChoiceSelectedElement would keep the value set by Init after children
			// are added.
			this.m_InlineData.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_InlineData_OnCollectionChange);
		}
		
		#region ClearChoice function
		/// <summary>
		/// Any name other than temp_xmlns_uri_1 empties the inline collection first, so data from
		/// the dropped branch does not remain, and the name is then stored as the current
		/// selection.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			if (this.m_InlineData != null && selectedElement != temp_xmlns_uri_1)
				this.m_InlineData.Clear();
			_validElement = selectedElement;
		}
		#endregion
		
		#region DeepClone() functions
        public override object Clone()
        {
			Sub clonedObject	= new Sub(this._elementName);
			// Each child is cloned, not shared, so editing the copy's children leaves the source
			// untouched.
			foreach(odxLib.Inline_Type child in this.m_InlineData)
			{
				clonedObject.m_InlineData.Add((Inline_Type) child.Clone());
			}
			// Assigning the marker after the loop gives the clone the source's selection, whatever
			// the change handler may have set while children were added.
			clonedObject._validElement = this._validElement;
			clonedObject._primitiveValue = this._primitiveValue;
			return clonedObject; 
		}
		#endregion
		
		#region Target Namespace property
		protected override string TargetNamespace
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get{return "";}
		}
		#endregion
		
		#region Properties
		[ElementInfoChoiceClsCol("InlineData", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<Inline_Type> InlineData
		{[MethodImpl(MethodImplOptions.NoInlining)]get{ return m_InlineData;}}
		
		/// <summary>
		/// Unless temp_xmlns_uri_1 is already selected, passes temp_xmlns_uri_1 when the collection
		/// has items and an empty name when it has none; for example, after a first child is added
		/// the count is 1, so ClearChoice stores temp_xmlns_uri_1 and does not clear the new child.
		/// </summary>
		private void m_InlineData_OnCollectionChange(object sender, EventArgs e)
		{
			if (this._validElement != temp_xmlns_uri_1)
				this.ClearChoice(this.m_InlineData.Count == 0 ? "" : temp_xmlns_uri_1);
		}
		
		public string ChoiceSelectedElement
		{[MethodImpl(MethodImplOptions.NoInlining)]get{return _validElement;}}
		
		[PrimitiveValueInfo( Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get{return _primitiveValue;}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set{ value = WhitespaceUtils.Preserve(value);
			_primitiveValue = value;}
		}
		#endregion
		
		#region Namespace property
		public override string Namespace
		{[MethodImpl(MethodImplOptions.NoInlining)]get{ return "";}}
		#endregion
		
		#region GetBase() function
		/// <summary>
		/// Get the root object (not overriden)
		/// </summary>
		public override XmlObjectBase GetBase()
		{ return this; }
		#endregion
	}
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "sup", "", false, true, false)]
	public partial class Sup : XmlCommonBase, IInline
	{
	/// <summary>
	/// Same behaviour as Sub, registered under the element name sup, so a change to one class's
	/// logic needs the same change in the other.
	/// </summary>
	public Sup() : base() { }
	public Sup(string elementName) : base(elementName) { }
		#region Member variables
		protected XmlObjectCollection<Inline_Type> m_InlineData;
		protected string _validElement;
		protected string _primitiveValue;
		#endregion
		
		protected override void Init()
		{
			#region Init fields
			this.m_InlineData = new XmlObjectCollection<odxLib.Inline_Type>(temp_xmlns_uri_1, ""
			, 0, -1, true);
			this._validElement					= "";
			this._primitiveValue				= "";
			#endregion
			// Without this handler the marker would not follow additions to or removals from the
			// collection.
			this.m_InlineData.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_InlineData_OnCollectionChange);
		}
		
		#region ClearChoice function
		protected void ClearChoice(string selectedElement)
		{
			if (this.m_InlineData != null && selectedElement != temp_xmlns_uri_1)
				this.m_InlineData.Clear();
			_validElement = selectedElement;
		}
		#endregion
		
		#region DeepClone() functions
        public override object Clone()
        {
			Sup clonedObject	= new Sup(this._elementName);
			foreach(odxLib.Inline_Type child in this.m_InlineData)
			{
				clonedObject.m_InlineData.Add((Inline_Type) child.Clone());
			}
			clonedObject._validElement = this._validElement;
			clonedObject._primitiveValue = this._primitiveValue;
			return clonedObject; 
		}
		#endregion
		
		#region Target Namespace property
		protected override string TargetNamespace
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get{return "";}
		}
		#endregion
		
		#region Properties
		[ElementInfoChoiceClsCol("InlineData", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<Inline_Type> InlineData
		{[MethodImpl(MethodImplOptions.NoInlining)]get{ return m_InlineData;}}
		
		/// <summary>
		/// Same rule as in Sub: a non-empty collection selects temp_xmlns_uri_1 and an empty one
		/// passes an empty name.
		/// </summary>
		private void m_InlineData_OnCollectionChange(object sender, EventArgs e)
		{
			if (this._validElement != temp_xmlns_uri_1)
				this.ClearChoice(this.m_InlineData.Count == 0 ? "" : temp_xmlns_uri_1);
		}
		
		public string ChoiceSelectedElement
		{[MethodImpl(MethodImplOptions.NoInlining)]get{return _validElement;}}
		
		[PrimitiveValueInfo( Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get{return _primitiveValue;}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set{ value = WhitespaceUtils.Preserve(value);
			_primitiveValue = value;}
		}
		#endregion
		
		#region Namespace property
		public override string Namespace
		{[MethodImpl(MethodImplOptions.NoInlining)]get{ return "";}}
		#endregion
		
		#region GetBase() function
		/// <summary>
		/// Get the root object (not overriden)
		/// </summary>
		public override XmlObjectBase GetBase()
		{ return this; }
		#endregion
	}
}
