using LiquidTechnologies.Runtime;
using odxLib;


namespace odxLib
{
#region Class UNIT_REFS
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "UNIT-REFS", "", true, false, false)]
public partial class UNIT_REFS : XmlCommonBase
{
	public UNIT_REFS() : base() { }
	public UNIT_REFS(string elementName) : base(elementName) { }
	/// <summary>
	/// Sets all default values required by the schema data contract.
	/// </summary>
	protected override void Init()
	{
		// The list always exists, even when it holds no references. The 1 and -1 arguments are its
		// occurrence bounds.
		m_UNIT_REF = new XmlObjectCollection<ODXLINK>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17802), "", 1, -1, false);
	}

	/// <summary>
	/// Return a clone of the data contract object.
	/// </summary>
	/// <returns>Cloned object.</returns>
	public override object Clone()
	{
		// Each reference is cloned in source order, so the copy shares no ODXLINK instances with
		// this object. Edits to one list do not affect the other.
		UNIT_REFS obj = new UNIT_REFS(_elementName);
		foreach (ODXLINK i in this.m_UNIT_REF)
			obj.m_UNIT_REF.Add((ODXLINK)CloneObject(i));
		return obj;
	}

	
	/// <summary>
	/// XML namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "";}
	}

	
	
		protected XmlObjectCollection<ODXLINK> m_UNIT_REF;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("UNIT-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ODXLINK> UNIT_REF
	{
		get { return m_UNIT_REF;}
	}
	



		/// <summary>
		/// XML namespace for the element/type.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Gets the corresponding base XML object XmlObjectBase.
		/// </summary>
		/// <returns>The XML base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}















		internal static object CloneObject(object o)
{
	return ((XmlObjectBase)o).Clone();
}
}
#endregion
}
