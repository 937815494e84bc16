/*
 * Holds one XML element that has an ID attribute and a choice between two link children, TABLE-REF
 * and TABLE-ROW-REF. Each link setter first calls ClearChoice, which drops both links and records
 * the chosen element name in _validElement. The setter then stores the new link, so at most one
 * link is held at a time. ChoiceSelectedElement reports that recorded name. Clone copies the ID
 * and the selection, and calls Clone on whichever link is present instead of sharing its
 * reference.
 */
namespace odxLib
{
	/// <summary>
	///  <para>Class to hold "TABLE_KEY_Type" XML data</para>
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "TABLE-KEY_Type", "", false, false, false)]
	public partial class TABLE_KEY_Type: global::LiquidTechnologies.Runtime.XmlCommonBase
	{
		public TABLE_KEY_Type() : base() { }
		public TABLE_KEY_Type(string elementName) : base(elementName) { }
		/// <summary>
		/// Stores the ID attribute text in the form left by the setter's whitespace collapse; Init
		/// sets it to an empty string.
		/// </summary>
		protected global::System.String m_ID;
		protected global::odxLib.ODXLINK m_TABLE_REF;
		protected global::odxLib.ODXLINK m_TABLE_ROW_REF;
		/// <summary>
		/// Names the chosen child, either "TABLE-REF" or "TABLE-ROW-REF", or is empty when no link
		/// is chosen; only Init, ClearChoice and Clone write it.
		/// </summary>
		protected global::System.String _validElement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_TABLE_REF = null;
			m_TABLE_ROW_REF = null;
			_validElement = "";
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(global::System.String selectedElement)
		{
			// Both links are nulled before the selection is recorded, so the caller must assign
			// its own field after this call or it stays null.
			m_TABLE_REF = null;
			m_TABLE_ROW_REF = null;
			_validElement = selectedElement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built with the same element name as this object.
			global::odxLib.TABLE_KEY_Type newObject = new global::odxLib.TABLE_KEY_Type(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_TABLE_REF = null;
			// A link is cloned only when it is present; a null link stays null in the copy.
			if (((object)m_TABLE_REF) != null)
				newObject.m_TABLE_REF = (global::odxLib.ODXLINK)m_TABLE_REF.Clone();
			newObject.m_TABLE_ROW_REF = null;
			if (((object)m_TABLE_ROW_REF) != null)
				newObject.m_TABLE_ROW_REF = (global::odxLib.ODXLINK)m_TABLE_ROW_REF.Clone();
			newObject._validElement = _validElement;
			return newObject;
		}

		protected override global::System.String TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// <para>The ""ID"" attribute</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)3, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
		public global::System.String ID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is collapsed before storing, so the getter can return text different
				// from what was assigned.
				value = (global::System.String)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		/// <summary>
		/// <para>The ""TABLE_REF"" choice member</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TABLE-REF", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::odxLib.ODXLINK))]
		public global::odxLib.ODXLINK TABLE_REF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TABLE_REF;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null passes an empty selection, which clears both links. For example,
				// setting TABLE_REF to null while TABLE_ROW_REF is set also drops the row link and
				// leaves ChoiceSelectedElement empty.
				ClearChoice(((object)value) == null ? "" : "TABLE-REF");
				if (((object)value) == null)
				{
					m_TABLE_REF = null;
					return;
				}
				// The link object is given this member's element name before it is stored.
				SetElementName(value, "TABLE-REF");
				m_TABLE_REF = value;
			}
		}
		/// <summary>
		/// <para>The ""TABLE_ROW_REF"" choice member</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TABLE-ROW-REF", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::odxLib.ODXLINK))]
		public global::odxLib.ODXLINK TABLE_ROW_REF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TABLE_ROW_REF;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Works the same as TABLE_REF: a non-null row link discards any table link and
				// sets the selection to "TABLE-ROW-REF".
				ClearChoice(((object)value) == null ? "" : "TABLE-ROW-REF");
				if (((object)value) == null)
				{
					m_TABLE_ROW_REF = null;
					return;
				}
				SetElementName(value, "TABLE-ROW-REF");
				m_TABLE_ROW_REF = value;
			}
		}
		/// <summary>
		/// Both Namespace and TargetNamespace return an empty string, so the element carries no
		/// namespace.
		/// </summary>
		public override global::System.String Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
	
		/// <summary>
		/// <para>Get the object model</para>
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object itself serves as its own model object.
			return this;
		}
	
		/// <summary>
		/// <para>Class to hold "TABLE_KEY_Type" XML data choice selected element</para>
		/// </summary>
		public global::System.String ChoiceSelectedElement
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads an empty string when no link is chosen, for example after Init or after
				// assigning null to either link.
				return _validElement;
			}
		}
	
	}
}
