using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace odxLib
{
/// <summary>
/// A class representing the 'TABLE_ChoiceA' element
/// </summary>
/// <remarks>
/// <para>Liquid XML Studio created this class to model an XML Schema element with an anonymous complex type</para>
/// </remarks>
[XmlObjectInfo(Namespace="", XmlName="TABLE_ChoiceA", XmlElementGroupType=XmlElementGroupType.Choice, XmlElementType=XmlElementType.PseudoElement, IsNillable=false)]
public class TABLE_ChoiceA : XmlCommonBase
{
	protected ODXLINK m_TABLE_ROW_REF;
	protected TABLE_ROW m_TABLE_ROW;
	protected string _validElement;

#region Constructors and Finalizers
	public TABLE_ChoiceA() : base()
	{ Init(); }
	public TABLE_ChoiceA(string elementName) : this()
	{
		_elementName = elementName;
	}

	protected override void Init()
	{
		m_TABLE_ROW_REF = null;
		m_TABLE_ROW = null;

		

		// An empty string means no branch is selected, since the choice may be absent.
		_validElement = "";
	}

	/// <summary>
	/// Nulls both branches and records which one is now chosen, so the choice never holds two
	/// children at once. Every setter must call this before it stores its value.
	/// </summary>
	protected void ClearChoice(string selectedElement)
    {
		{
			m_TABLE_ROW_REF = null;
       	}
		{
			m_TABLE_ROW = null;
       	}

        _validElement = selectedElement;
    }

	/// <summary>
	/// Deeply clones the current object to create a new instance
	/// </summary>
	public override object Clone()
	{
		TABLE_ChoiceA copy;
		copy = new TABLE_ChoiceA(_elementName);

		if(m_TABLE_ROW_REF != null)
			copy.m_TABLE_ROW_REF = (ODXLINK)m_TABLE_ROW_REF.Clone();
		if(m_TABLE_ROW != null)
			copy.m_TABLE_ROW = (TABLE_ROW)m_TABLE_ROW.Clone();
		// Copy the selection name too, so the clone's ChoiceSelectedElement matches the branch
		// that was actually copied.
		copy._validElement = _validElement;

		return copy;
	}


	protected override string TargetNamespace { get { return ""; }}


#endregion // Constructors and Finalizers

#region Properties
	// ----------------------------
    // TABLE_ChoiceA.TABLE_ROW_REF
    // ----------------------------
	[ElementInfoChoiceClsOpt("TABLE-ROW-REF",
	 Namespace="",
	 ElementType=XmlElementType.Element,
	 DeclaredType=typeof(ODXLINK))]
	public ODXLINK TABLE_ROW_REF
	{
		get {	return m_TABLE_ROW_REF; }
		// Clear both branches first, so at most one is ever set. Assigning null leaves neither set
		// and makes ChoiceSelectedElement empty. A non-null value is renamed so it serializes as
		// TABLE-ROW-REF.
		set { ClearChoice((value == null)?"":"TABLE_ROW_REF"); if(value == null) m_TABLE_ROW_REF = null; else { this.SetElementName(value, "TABLE-ROW-REF"); m_TABLE_ROW_REF = value; }}
	}

    // ----------------------------
    // TABLE_ChoiceA.TABLE_ROW
    // ----------------------------
	[ElementInfoChoiceClsOpt("TABLE-ROW",
	 Namespace="",
	 ElementType=XmlElementType.Element,
	 DeclaredType=typeof(TABLE_ROW))]
	public TABLE_ROW TABLE_ROW
	{
		get {	return m_TABLE_ROW; }
		// Same rule as TABLE_ROW_REF: this clears the other branch, and null leaves the choice
		// empty.
		set { ClearChoice((value == null)?"":"TABLE_ROW"); if(value == null) m_TABLE_ROW = null; else { this.SetElementName(value, "TABLE-ROW"); m_TABLE_ROW = value; }}
	}

	/// <summary>
    /// Gets the name of the selected choice element
    /// </summary>
    /// <remarks>
    /// Will be an empty string if no child element of the choice is set (ie minOccurs = 0), or it will be the name of the selected choice
    /// </remarks>
	public string ChoiceSelectedElement
	{  get { return _validElement; } }
#endregion //Properties

#region Base Type Overrides
	public override string Namespace { get{return "";}}
#endregion // Base Type Overrides



public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	#region Inner Classes
	#endregion //Inner Classes
}
} // Namespace: odxLib
