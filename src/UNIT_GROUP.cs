/*
 * Holds one UNIT-GROUP element for the Liquid Technologies XML runtime, whose attributes map each
 * field to an XML attribute or child element along with its type conversion and whitespace rule.
 * Init sets the schema defaults. The setters pass strings through whitespace preservation and
 * rename child objects before storing them. Clone builds a copy in which every non-null child
 * object is cloned too. The static helpers at the end cast to XmlObjectBase, so the property code
 * can call runtime methods.
 */
using LiquidTechnologies.Runtime;
using odxLib;


namespace odxLib
{
#region Class UNIT_GROUP
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "UNIT-GROUP", "", true, false, false)]
public partial class UNIT_GROUP : XmlCommonBase
{
	public UNIT_GROUP() : base() { }
	public UNIT_GROUP(string elementName) : base(elementName) { }
	/// <summary>
	/// Sets all default values required by the schema data contract.
	/// </summary>
	protected override void Init()
	{
		// The OID attribute and the optional children start absent, while the mandatory SHORT-NAME
		// starts empty and CATEGORY starts at COUNTRY.
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = odxLib.Enumerations.UNIT_GROUP_CATEGORY.COUNTRY;
		m_UNIT_REFS = null;
	}

	/// <summary>
	/// Return a clone of the data contract object.
	/// </summary>
	/// <returns>Cloned object.</returns>
	public override object Clone()
	{
		// Passing _elementName means the copy serializes under the same element name as the
		// source.
		UNIT_GROUP obj = new UNIT_GROUP(_elementName);
		// Strings are immutable, so sharing the reference keeps the two copies independent.
		obj.m_OID = this.m_OID;
		obj.m_SHORT_NAME = this.m_SHORT_NAME;
		// An absent child stays null in the copy, and a present one is cloned so that later edits
		// to it do not reach the source.
		obj.m_LONG_NAME = null;
		if (this.m_LONG_NAME != null)
			obj.m_LONG_NAME = (text_)CloneObject(this.m_LONG_NAME);
		obj.m_DESC = null;
		if (this.m_DESC != null)
			obj.m_DESC = (DESCRIPTION)CloneObject(this.m_DESC);
		obj.m_CATEGORY = this.m_CATEGORY;
		obj.m_UNIT_REFS = null;
		if (this.m_UNIT_REFS != null)
			obj.m_UNIT_REFS = (UNIT_REFS)CloneObject(this.m_UNIT_REFS);
		return obj;
	}

	
	/// <summary>
	/// XML namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "";}
	}

	
	
		/// <summary>
		/// A null value here means the optional OID attribute is absent.
		/// </summary>
		protected string m_OID;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string OID
	{
		get { return m_OID;}
		set
		{
			// Null clears the attribute and skips the whitespace call, which would otherwise cast
			// and process it.
			if (value == null)
			{
				m_OID = null;
				return;
			}
			// The Preserve rule stores the text as given rather than collapsing its whitespace.
			value = (string)PreserveWhitespace(value) ;
			m_OID = value;
		}
	}


	
	
		protected string m_SHORT_NAME;
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string SHORT_NAME
	{
		get { return m_SHORT_NAME;}
		set 
		{
			// Unlike OID, this setter has no null branch, so every value goes straight to the
			// whitespace helper.
			value = (string)PreserveWhitespace(value) ;
			m_SHORT_NAME = value;
		}
	}


	
	
		protected text_ m_LONG_NAME;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
	public text_ LONG_NAME
	{
		get { return m_LONG_NAME;}
		set
		{
			if (value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			// The child is given its element name before it is stored, so it serializes under this
			// parent's tag for it.
			SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
			m_LONG_NAME = value;
		}
	}


	
	
		protected DESCRIPTION m_DESC;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC
	{
		get { return m_DESC;}
		set
		{
			if (value == null)
			{
				m_DESC = null;
				return;
			}
			SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
			m_DESC = value;
		}
	
	}


	
		protected odxLib.Enumerations.UNIT_GROUP_CATEGORY m_CATEGORY;
	[LiquidTechnologies.Runtime.ElementInfoSeqEnumMndAttribute("CATEGORY", "", null, typeof(odxLib.Enumerations), "UNIT_GROUP_CATEGORYFromString", "UNIT_GROUP_CATEGORYToString", null)]
	public odxLib.Enumerations.UNIT_GROUP_CATEGORY CATEGORY
	{
		get { return m_CATEGORY;}
		// No validation is done, since the value type already limits it to the enumeration.
		set { m_CATEGORY = value;}
	}


	
	
		protected UNIT_REFS m_UNIT_REFS;
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNIT_REFS))]
	public UNIT_REFS UNIT_REFS
	{
		get { return m_UNIT_REFS;}
		set
		{
			if (value == null)
			{
				m_UNIT_REFS = null;
				return;
			}
			SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9724));
			m_UNIT_REFS = value;
		}
	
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
			// The class itself derives from the runtime base, so it returns itself.
			return this;
		}















		/// <summary>
		/// Casts to XmlObjectBase and calls its Clone, which needs o to derive from that type.
		/// </summary>
		internal static object CloneObject(object o)
{
	return ((XmlObjectBase)o).Clone();
}
		/// <summary>
		/// Casts to string before calling Preserve, so the argument must be a string.
		/// </summary>
		internal static object PreserveWhitespace(object o)
{
	return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)o);
}
		/// <summary>
		/// Sets the element name of child s to u through the parent o, with both cast to
		/// XmlObjectBase.
		/// </summary>
		internal static void SetChildElementName(object o, object s, object u)
{
	((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (string)u);
}
}
#endregion
}
