#pragma warning disable 108

namespace odxLib
{
    #region Classes

    #region OEM Class

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "OEM", "", true, true, false)]
public partial class OEM:	XmlCommonBase, IINFO_COMPONENT
{
	public OEM() : base() { }
	public OEM(string elementName) : base(elementName) { }
	#region Fields

	/// <summary>
	/// Maker entry of a description file. ID and SHORT_NAME hold strings; OID is optional and may
	/// be null. LONG_NAME, DESC and MATCHING_COMPONENTS are optional child elements where null
	/// means the element is absent.
	/// </summary>
	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected text_ m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;

	#endregion

    #region Methods

    /// <summary>
    /// Initialises the content of the XML generated class with its default values.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// Defaults: ID and SHORT_NAME start as empty strings and the rest start null, so a fresh
		// object carries no optional attribute or child element.
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_MATCHING_COMPONENTS = null;

	}


    #endregion

    #region Cloning
    /// <summary>
    /// Returns a deep copy of the object.
    /// </summary>
    /// <returns>A deep copy of the object.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
	    OEM returnObject;

	    // The copy is built with this instance's _elementName, so it keeps the element name it was
	    // read or created under.
	    returnObject = new OEM(this._elementName);

		// Strings are immutable, so sharing them between source and copy is harmless.
		returnObject.m_ID = this.m_ID;
		returnObject.m_OID = this.m_OID;
		returnObject.m_SHORT_NAME = this.m_SHORT_NAME;
		// Each non-null child is cloned, so editing the copy's children never changes the source.
		// A null child is skipped.
		if (this.m_LONG_NAME != null) returnObject.m_LONG_NAME = (text_) this.m_LONG_NAME.Clone();
		if (this.m_DESC != null) returnObject.m_DESC = (DESCRIPTION) this.m_DESC.Clone();
		if (this.m_MATCHING_COMPONENTS != null) returnObject.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS) this.m_MATCHING_COMPONENTS.Clone();

        return returnObject;
    }

    #endregion

    #region Properties

	/// <summary>
	/// Gets the target namespace of the object. This is the XML namespace this object belongs to.
	/// </summary>
	protected override string TargetNamespace

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return ""; }
	}
	/// <summary>
	/// Gets or sets the ID property.
	/// Corresponds to the attribute "ID" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string ID

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return m_ID; }
	    // ID uses the collapse whitespace rule: leading and trailing whitespace is removed and
	    // inner runs become one space, so "  ECU   1 " is stored as "ECU 1".
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value; }
	}


	/// <summary>
	/// Gets or sets the OID property.
	/// Corresponds to the attribute "OID" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string OID

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return m_OID; }
	    // Null is stored as null without calling Preserve, which is how the optional OID attribute
	    // is cleared. Any other value keeps its whitespace unchanged.
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    set { if (value == null) m_OID = null; else { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_OID = value; } }
	}


	/// <summary>
	/// Gets or sets the SHORT_NAME property.
	/// Corresponds to the element "SHORT-NAME" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string SHORT_NAME

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return m_SHORT_NAME; }
	    // SHORT_NAME keeps its whitespace exactly as given, unlike ID.
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; }
	}


	/// <summary>
	/// Gets or sets the LONG_NAME property.
	/// Corresponds to the element "LONG-NAME" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]
	public text_ LONG_NAME

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return m_LONG_NAME; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    set
	    {
		    // Assigning null removes the LONG-NAME element.
		    if (value == null)
		    {
				m_LONG_NAME = null;
				return;
			}

		    // A non-null value is passed through SetElementName before it is stored. The same
		    // instance is kept, not a copy.
		    SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
			m_LONG_NAME = value;
			return;
		}
	}


	/// <summary>
	/// Gets or sets the DESC property.
	/// Corresponds to the element "DESC" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
	public DESCRIPTION DESC

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return m_DESC; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    set
	    {
		    // Assigning null removes the DESC element. Otherwise it follows the same steps as
		    // LONG_NAME.
		    if (value == null)
		    {
				m_DESC = null;
				return;
			}

		    SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
			m_DESC = value;
			return;
		}
	}


	/// <summary>
	/// Gets or sets the MATCHING_COMPONENTS property.
	/// Corresponds to the element "MATCHING-COMPONENTS" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.MATCHING_COMPONENTS))]
	public MATCHING_COMPONENTS MATCHING_COMPONENTS

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return m_MATCHING_COMPONENTS; }
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    set
	    {
		    // Assigning null removes the MATCHING-COMPONENTS element. Otherwise it follows the
		    // same steps as LONG_NAME.
		    if (value == null)
		    {
				m_MATCHING_COMPONENTS = null;
				return;
			}

		    SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6144));
			m_MATCHING_COMPONENTS = value;
			return;
		}
	}


	#region IElementInfo Members

	/// <summary>
	/// An empty string means no XML namespace, matching TargetNamespace and the "" namespace in the
	/// attribute and element mappings.
	/// </summary>
	public override string Namespace

	{
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get
	    {
			return "";

		}

	}

    #endregion

    #endregion

    #region XmlObjectBase Members

    /// <summary>
    /// Gets the base object of the current element.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // This class is its own base object.
        return this;
    }

    #endregion
}

    #endregion

    #endregion

}
