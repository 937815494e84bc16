/*
 * Models one XML element named TABLE-ENTRY for the LiquidTechnologies runtime it derives from,
 * with optional OID and SEMANTIC attributes and a sequence of SHORT-NAME, LONG-NAME, DESC, TARGET
 * and TABLE-ROW-REF children. The metadata attributes on each property tell the runtime how to map
 * it: mandatory or optional, conversion type and whitespace rule. Both constructors run Init, so
 * every new object starts from the same defaults. Clone builds a fresh instance through the named
 * constructor, then copies or deep-clones each member. Setters for child objects stamp the XML
 * element name on the assigned value before storing it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace odxLib
{
/// <summary>
/// A class representing the 'TABLE_ENTRY' element
/// </summary>
/// <remarks>
/// <para>Liquid XML Studio created this class to model an XML Schema element with an anonymous complex type</para>
/// </remarks>
[XmlObjectInfo(Namespace="", XmlName="TABLE-ENTRY", XmlElementGroupType=XmlElementGroupType.Sequence, XmlElementType=XmlElementType.Element, IsNillable=true)]
public class TABLE_ENTRY : XmlCommonBase, IPARAM
{
	/// <summary>
	/// OID and SEMANTIC start as null when unset, unlike SHORT_NAME, which starts as an empty
	/// string; null marks an optional attribute as absent.
	/// </summary>
	protected string m_OID;
	protected string m_SEMANTIC;
	protected string m_SHORT_NAME;
	protected text_ m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected Enumerations.ROW_FRAGMENT m_TARGET;
	/// <summary>
	/// This is the mandatory child link; Init gives a new entry one named TABLE-ROW-REF, so it is
	/// non-null until replaced.
	/// </summary>
	protected ODXLINK m_TABLE_ROW_REF;

#region Constructors and Finalizers
	public TABLE_ENTRY() : base()
	{ Init(); }
	/// <summary>
	/// Runs the parameterless constructor first, and so Init, then replaces the element name used
	/// for this instance.
	/// </summary>
	public TABLE_ENTRY(string elementName) : this()
	{
		_elementName = elementName;
	}

	protected override void Init()
	{
		m_OID = null;
		m_SEMANTIC = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		// A new entry targets the KEY row fragment by default, because TARGET is a mandatory enum
		// element with no null state.
		m_TARGET = Enumerations.ROW_FRAGMENT.KEY;
		m_TABLE_ROW_REF = new ODXLINK("TABLE-ROW-REF");
	}


	/// <summary>
	/// Deeply clones the current object to create a new instance
	/// </summary>
	public override object Clone()
	{
		TABLE_ENTRY copy;
		// Building the copy through the named constructor runs Init, so the copy briefly holds its
		// own default link before the steps below overwrite it.
		copy = new TABLE_ENTRY(_elementName);

		copy.m_SHORT_NAME = m_SHORT_NAME;
		if(m_LONG_NAME != null)
			copy.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
		if(m_DESC != null)
			copy.m_DESC = (DESCRIPTION)m_DESC.Clone();
		copy.m_TARGET = m_TARGET;
		// Drops the default link that Init created, so a null source link stays null in the copy
		// instead of becoming a fresh default.
		copy.m_TABLE_ROW_REF = null;
		if(m_TABLE_ROW_REF != null)
			copy.m_TABLE_ROW_REF = (ODXLINK)m_TABLE_ROW_REF.Clone();
		// Strings are immutable, so sharing the OID and SEMANTIC references is enough for a deep
		// copy.
		copy.m_OID = m_OID;
		copy.m_SEMANTIC = m_SEMANTIC;

		return copy;
	}

	protected override string TargetNamespace { get { return ""; }}

#endregion // Constructors and Finalizers



#region Properties
	// ----------------------------
    // TABLE_ENTRY.OID
    // ----------------------------
	[AttributeInfoPrimitive(Namespace="",
         Name="OID",
		 IsOptional=true,
		 PrimitiveConversionType=LiquidTechnologies.Runtime.Conversions.ConversionType.String,
		 IsCompositeCandidate=false,
		 WhitespaceRule=LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
	public string OID
	{
		get {	return m_OID; }
		set 
		{
			// Null is stored as-is so the optional attribute can be removed; only non-null text
			// goes through the Preserve whitespace handling.
			if((value != null))
			{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_OID = value;
			}
			else
			{
				m_OID = null;
			}
		}
	}

	// ----------------------------
    // TABLE_ENTRY.SEMANTIC
    // ----------------------------
	[AttributeInfoPrimitive(Namespace="",
         Name="SEMANTIC",
		 IsOptional=true,
		 PrimitiveConversionType=LiquidTechnologies.Runtime.Conversions.ConversionType.String,
		 IsCompositeCandidate=false,
		 WhitespaceRule=LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
	public string SEMANTIC
	{
		get {	return m_SEMANTIC; }
		set 
		{
			if((value != null))
			{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_SEMANTIC = value;
			}
			else
			{
				m_SEMANTIC = null;
			}
		}
	}

	// ----------------------------
    // TABLE_ENTRY.SHORT_NAME
    // ----------------------------
	[ElementInfoSeqPrimMnd("SHORT-NAME",
	 Namespace="",
	 MaxLength=-1,
	 MinLength=-1,
	 Length=-1,
	 conversionType=LiquidTechnologies.Runtime.Conversions.ConversionType.String,
	 MinInclusiveValue=null,
	 MaxInclusiveValue=null,
	 MinExclusiveValue=null,
	 MaxExclusiveValue=null,
	 MaxTotalDigits=-1,
	 MaxFractionDigits=-1,
	 PrimitiveGetMethodName=null,
	 PrimitiveSpecFacets=null,
	 PrimitiveEnumType="",
	 PrimitiveEnumToStringMethod = "",
	 PrimitiveEnumFromStringMethod = "",
	 SubstitutionElementName="",
     IsCandidateKey = false,
	 IsDataCardinalityDependent = false,
	 WhitespaceRule=LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
	public string SHORT_NAME
	{
		get {	return m_SHORT_NAME; }
		// The value passes through the same Preserve handling named by the WhitespaceRule in the
		// attribute above.
		set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_SHORT_NAME = value;}
	}

	// ----------------------------
    // TABLE_ENTRY.LONG_NAME
    // ----------------------------
	[ElementInfoSeqClsOpt("LONG-NAME",
	 Namespace="",
	 ElementType=XmlElementType.Element,
	 DeclaredType=typeof(text_))]
	public text_ LONG_NAME
	{
		get {	return m_LONG_NAME; }
		// This is an optional child, so null clears it; a non-null value is first renamed
		// LONG-NAME so it serialises under this parent's tag, whatever name it had before.
		set { if(value == null) m_LONG_NAME = null; else { this.SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }}
	}

	// ----------------------------
    // TABLE_ENTRY.DESC
    // ----------------------------
	[ElementInfoSeqClsOpt("DESC",
	 Namespace="",
	 ElementType=XmlElementType.Element,
	 DeclaredType=typeof(DESCRIPTION))]
	public DESCRIPTION DESC
	{
		get {	return m_DESC; }
		set { if(value == null) m_DESC = null; else { this.SetElementName(value, "DESC"); m_DESC = value; }}
	}

	// ----------------------------
    // TABLE_ENTRY.TARGET
    // ----------------------------
	[ElementInfoSeqEnumMnd("TARGET",
	 Namespace="",
     PrimitiveSpecFacets = null,
	 EnumType = typeof(Enumerations),
	 PrimitiveEnumToStringMethod = "ROW_FRAGMENTToString",
	 PrimitiveEnumFromStringMethod = "ROW_FRAGMENTFromString",
	 SubstitutionElementName="")]
	public Enumerations.ROW_FRAGMENT TARGET
	{
		get {	return m_TARGET; }
		set {	m_TARGET = value; }
	}

	// ----------------------------
    // TABLE_ENTRY.TABLE_ROW_REF
    // ----------------------------
	[ElementInfoSeqClsMnd("TABLE-ROW-REF",
	 Namespace="",
	 ElementType=XmlElementType.Element,
	 DeclaredType=typeof(ODXLINK))]
	public ODXLINK TABLE_ROW_REF
	{
		get {	return m_TABLE_ROW_REF; }
		// Throw_IfPropertyIsNull is given the value and property name first; SetElementName runs
		// only for a non-null value, which is renamed TABLE-ROW-REF before being stored.
		set { this.Throw_IfPropertyIsNull(value, "TABLE_ROW_REF"); if(value != null) this.SetElementName(value, "TABLE-ROW-REF"); m_TABLE_ROW_REF = value; }
	}
#endregion //Properties

#region Base Type Overrides
	public override string Namespace { get{return "";}}
#endregion // Base Type Overrides



/// <summary>
/// Returns this instance itself as the runtime base object.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	#region Inner Classes
	#endregion //Inner Classes
}
} // Namespace: odxLib
