#pragma warning disable 108

using LiquidTechnologies.Runtime;
namespace odxLib
{
    #region Classes

    #region Ol Class

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ol", "", true, false, false)]
public partial class Ol:	XmlCommonBase
{
	public Ol() : base() { }
	public Ol(string elementName) : base(elementName) { }
	#region Fields

	/// <summary>
	/// Ordered list of li items. It is created in Init and exposed only through a getter, so
	/// callers change its contents but never replace it.
	/// </summary>
	protected XmlObjectCollection<odxLib.Li> m_Li;

	#endregion

    #region Methods

    /// <summary>
    /// Initialises the content of the XML generated class with its default values.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
    {
        // Init always builds a new empty collection.
        m_Li = new XmlObjectCollection<odxLib.Li>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5854), "", 1, -1, false);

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
	    Ol returnObject;

		// The copy keeps this instance's element name.
		returnObject = new Ol(this._elementName);

		// Items are cloned one by one in their current order, so the two lists share no Li. An
		// empty list produces an empty copy.
		foreach (Li item in this.m_Li) { returnObject.m_Li.Add((Li) item.Clone()); }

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
	/// Gets or sets the Li property.
	/// Corresponds to the element "li" in the XML namespace "".
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("li", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Li> Li

	{
	    // There is no setter, so add or remove items on the returned collection itself.
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    get { return this.m_Li; }
	}


	#region IElementInfo Members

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
        return this;
    }

    #endregion
}

    #endregion

    #endregion

}
