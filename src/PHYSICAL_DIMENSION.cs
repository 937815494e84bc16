/*
 * Holds one PHYSICAL-DIMENSION XML element as a data object for the LiquidTechnologies runtime. It
 * carries an ID attribute, an optional OID attribute, a mandatory SHORT-NAME, optional LONG-NAME
 * and DESC child objects, and seven optional integer exponent elements. The attributes on each
 * property give the runtime the XML name, conversion type and whitespace rule to use when reading
 * and writing. Setters normalise strings and set child element names, so the stored state matches
 * what will be written. Init supplies the empty defaults, and Clone produces an independent copy
 * with the nested child objects cloned too.
 */
namespace odxLib 
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;


	// XML Element $element.name - Class PHYSICAL_DIMENSION
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION", "", true, false, false)]
	public partial class PHYSICAL_DIMENSION : XmlCommonBase
	{
		public PHYSICAL_DIMENSION() : base() { }
		/// <summary>
		/// Keeps the given element name, which Clone passes on so that a copy serialises under the
		/// same tag as its source.
		/// </summary>
		public PHYSICAL_DIMENSION(string elementName) : base(elementName) { }
		// Attributes
 		protected string m_ID;

		// Attribute $attribute.name
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get { return m_ID; }
			set { 
				// Collapse follows the XML Schema collapse rule, so a value such as "  a   b " is
				// stored as "a b"; unlike OID, this setter has no separate null branch.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}


		// Attribute $attribute.name
 		protected string m_OID;

		// Attribute $attribute.name
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get { return m_OID; }
			set { 
				// OID is optional, so null is stored as is and marks the attribute as absent.
				if (value == null)
					m_OID = null;
				else { 
					// Preserve leaves the whitespace unchanged, matching the Preserve rule
					// declared in the attribute above.
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}


		// Child Elements
		protected string m_SHORT_NAME;

		// Element $element.name
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set {
				// There is no null branch here as there is for the optional members; Init sets
				// this mandatory element to an empty string rather than null.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}


		protected text_ m_LONG_NAME;

		// Element $element.name
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get { return m_LONG_NAME; }
			set {
				if (value == null)
					m_LONG_NAME = null;
				else {
					// Renames the assigned object to LONG-NAME so it is written under this tag
					// whatever element name it had before; the object itself is changed, not a
					// copy of it.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}


		protected DESCRIPTION m_DESC;

		// Element $element.name
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set {
				if (value == null)
					m_DESC = null;
				else {
					// Same as LONG_NAME: the assigned object is renamed to DESC in place before it
					// is stored.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}


		protected int? m_LENGTH_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("LENGTH-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? LENGTH_EXP
		{
			get { return m_LENGTH_EXP; }
			set {
				// Both branches store the value unchanged, and null means the element is left out.
				// No range check is made, so 0 and negative exponents such as -2 are kept.
				if (!value.HasValue)
					m_LENGTH_EXP = null;
				else {
					m_LENGTH_EXP = value;
				}
			}
		}


		protected int? m_MASS_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("MASS-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? MASS_EXP
		{
			get { return m_MASS_EXP; }
			set {
				// Same pattern as LENGTH_EXP: the value is stored as given, and null leaves the
				// element out.
				if (!value.HasValue)
					m_MASS_EXP = null;
				else {
					m_MASS_EXP = value;
				}
			}
		}


		protected int? m_TIME_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("TIME-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? TIME_EXP
		{
			get { return m_TIME_EXP; }
			set {
				if (!value.HasValue)
					m_TIME_EXP = null;
				else {
					m_TIME_EXP = value;
				}
			}
		}


		protected int? m_CURRENT_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("CURRENT-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? CURRENT_EXP
		{
			get { return m_CURRENT_EXP; }
			set {
				if (!value.HasValue)
					m_CURRENT_EXP = null;
				else {
					m_CURRENT_EXP = value;
				}
			}
		}


		protected int? m_TEMPERATURE_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("TEMPERATURE-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? TEMPERATURE_EXP
		{
			get { return m_TEMPERATURE_EXP; }
			set {
				if (!value.HasValue)
					m_TEMPERATURE_EXP = null;
				else {
					m_TEMPERATURE_EXP = value;
				}
			}
		}


		protected int? m_MOLAR_AMOUNT_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("MOLAR-AMOUNT-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? MOLAR_AMOUNT_EXP
		{
			get { return m_MOLAR_AMOUNT_EXP; }
			set {
				if (!value.HasValue)
					m_MOLAR_AMOUNT_EXP = null;
				else {
					m_MOLAR_AMOUNT_EXP = value;
				}
			}
		}


		protected int? m_LUMINOUS_INTENSITY_EXP;

		// Element $element.name
		[ElementInfoSeqPrimOpt("LUMINOUS-INTENSITY-EXP", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? LUMINOUS_INTENSITY_EXP
		{
			get { return m_LUMINOUS_INTENSITY_EXP; }
			set {
				if (!value.HasValue)
					m_LUMINOUS_INTENSITY_EXP = null;
				else {
					m_LUMINOUS_INTENSITY_EXP = value;
				}
			}
		}


		/// <summary>
		/// Puts every member in its empty state: the ID and SHORT_NAME become empty strings, while
		/// each optional member becomes null so nothing is written for it.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_LENGTH_EXP = null;
			m_MASS_EXP = null;
			m_TIME_EXP = null;
			m_CURRENT_EXP = null;
			m_TEMPERATURE_EXP = null;
			m_MOLAR_AMOUNT_EXP = null;
			m_LUMINOUS_INTENSITY_EXP = null;
		}


		/// <summary>
		/// Strings and nullable ints are immutable and can be shared, but LONG_NAME and DESC are
		/// mutable objects. They are cloned so that the copy stays independent, and a null child
		/// stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			PHYSICAL_DIMENSION c = new PHYSICAL_DIMENSION(_elementName);
			c.m_ID = m_ID;
			c.m_OID = m_OID;
			c.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null) {
				c.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
			} else 
				c.m_LONG_NAME = null;
			if (m_DESC != null) {
				c.m_DESC = (DESCRIPTION) m_DESC.Clone();
			} else 
				c.m_DESC = null;
			c.m_LENGTH_EXP = m_LENGTH_EXP;
			c.m_MASS_EXP = m_MASS_EXP;
			c.m_TIME_EXP = m_TIME_EXP;
			c.m_CURRENT_EXP = m_CURRENT_EXP;
			c.m_TEMPERATURE_EXP = m_TEMPERATURE_EXP;
			c.m_MOLAR_AMOUNT_EXP = m_MOLAR_AMOUNT_EXP;
			c.m_LUMINOUS_INTENSITY_EXP = m_LUMINOUS_INTENSITY_EXP;
			return c;
		}


		/// <summary>
		/// An empty namespace means this element and its children are unqualified.
		/// </summary>
		protected override string TargetNamespace {
			get { return "";}
		}


		public override string Namespace {
			get { return "";}
		}


		/// <summary>
		/// Returns the object itself as the runtime's base view.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}

	}
}
