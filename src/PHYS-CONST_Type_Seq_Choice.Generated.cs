using LiquidTechnologies.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace odxLib
{
	//Complex type: PHYS-CONST_Type_Seq_Choice
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "", "", true, true, false)]
	public partial class PHYS_CONST_Type_Seq_Choice : XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		// The choice that ends a PHYS-CONST, standing inline in it: its DOP, by DOP-REF or
		// DOP-SNREF. PHYS-CONST binds PHYS-CONSTANT-VALUE before it itself.
		protected ODXLINK m_DOP_REF;
		protected SNREF m_DOP_SNREF;
		protected string _validElement;

		public PHYS_CONST_Type_Seq_Choice() : base() { }
		public PHYS_CONST_Type_Seq_Choice(string elementName) : base(elementName) { }

		/// <summary>
		/// Starts with neither member set and no selection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps the same element name; the set reference is cloned, not shared.
			PHYS_CONST_Type_Seq_Choice clonedObject = new PHYS_CONST_Type_Seq_Choice(_elementName);
			clonedObject.m_DOP_REF = (m_DOP_REF != null) ? (ODXLINK)m_DOP_REF.Clone() : null;
			clonedObject.m_DOP_SNREF = (m_DOP_SNREF != null) ? (SNREF)m_DOP_SNREF.Clone() : null;
			clonedObject._validElement = _validElement;
			return clonedObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		[ElementInfoChoiceClsOpt("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DOP_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DOP_REF; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setting either member drops the other; null leaves neither selected.
				ClearChoice(value == null ? "" : "DOP_REF");
				if (value != null)
					SetElementName(value, "DOP-REF");
				m_DOP_REF = value;
			}
		}

		[ElementInfoChoiceClsOpt("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DOP_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DOP_SNREF; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice(value == null ? "" : "DOP_SNREF");
				if (value != null)
					SetElementName(value, "DOP-SNREF");
				m_DOP_SNREF = value;
			}
		}

		/// <summary>"DOP_REF", "DOP_SNREF" or "" when neither is set.</summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _validElement; }
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
