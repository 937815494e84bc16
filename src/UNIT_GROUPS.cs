using LiquidTechnologies.Runtime;
using odxLib;


namespace odxLib
{
#region Class UNIT_GROUPS
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "UNIT-GROUPS", "", true, false, false)]
public partial class UNIT_GROUPS : XmlCommonBase
{
	public UNIT_GROUPS() : base() { }
	public UNIT_GROUPS(string elementName) : base(elementName) { }
	/// <summary>
	/// Sets all default values required by the schema data contract.
	/// </summary>
	protected override void Init()
	{
		// The list always exists, even when it holds no groups. The 1 and -1 arguments are its
		// occurrence bounds.
		m_UNIT_GROUP = new XmlObjectCollection<UNIT_GROUP>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9674), "", 1, -1, false);
	}

	/// <summary>
	/// Return a clone of the data contract object.
	/// </summary>
	/// <returns>Cloned object.</returns>
	public override object Clone()
	{
		// Each group is cloned in source order, so the copy shares no UNIT_GROUP instances with
		// this object. Edits to one list do not affect the other.
		UNIT_GROUPS obj = new UNIT_GROUPS(_elementName);
		foreach (UNIT_GROUP i in this.m_UNIT_GROUP)
			obj.m_UNIT_GROUP.Add((UNIT_GROUP)CloneObject(i));
		return obj;
	}

	
	/// <summary>
	/// XML namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "";}
	}

	
	
		protected XmlObjectCollection<UNIT_GROUP> m_UNIT_GROUP;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("UNIT-GROUP", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<UNIT_GROUP> UNIT_GROUP
	{
		get { return m_UNIT_GROUP;}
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
