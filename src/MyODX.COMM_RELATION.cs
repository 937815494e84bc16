/*
 * Represents a COMM-RELATION XML element whose class and property attributes tell the
 * LiquidTechnologies runtime how to read and write each part: a VALUE-TYPE attribute, an optional
 * DESC, a mandatory RELATION-TYPE string, a mandatory choice pseudo-element and an optional second
 * choice. Init sets the defaults, so a new instance already holds an empty mandatory choice. Clone
 * builds an independent copy.
 */
using LiquidTechnologies.Runtime;
using System.Xml.XPath;
using System.Xml.Schema;

namespace odxLib {
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMM-RELATION", "", true, false, false)]
	public  partial class COMM_RELATION : XmlCommonBase {
		public COMM_RELATION() : base() { }
		public COMM_RELATION(string elementName) : base(elementName) { }

		/// <summary>
		/// Nullable so that an absent VALUE-TYPE attribute can be told apart from every enumeration
		/// value.
		/// </summary>
		protected Enumerations.COMM_RELATION_VALUE_TYPE? m_VALUE_TYPE;
		protected DESCRIPTION m_DESC;
		protected string m_RELATION_TYPE;
		protected COMM_RELATION_Choice m_COMM_RELATION_Choice;
		protected COMM_RELATION_ChoiceA m_COMM_RELATION_ChoiceA;

		protected override void Init() {
			m_VALUE_TYPE = null;
			m_DESC = null;
			m_RELATION_TYPE = "";
			// The mandatory choice starts as an empty instance rather than null, in line with the
			// setter that rejects null.
			m_COMM_RELATION_Choice = new COMM_RELATION_Choice(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (604));
			m_COMM_RELATION_ChoiceA = null;
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		public override object Clone() {
			// The enum and string fields are copied as values, while each non-null child object is
			// copied through its own Clone instead of being shared with the source.
			COMM_RELATION info;
			info = new COMM_RELATION(_elementName);
			info.m_VALUE_TYPE = m_VALUE_TYPE;
			info.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
			info.m_RELATION_TYPE = m_RELATION_TYPE;
			info.m_COMM_RELATION_Choice = (m_COMM_RELATION_Choice != null) ? (COMM_RELATION_Choice)m_COMM_RELATION_Choice.Clone() : null;
			info.m_COMM_RELATION_ChoiceA = (m_COMM_RELATION_ChoiceA != null) ? (COMM_RELATION_ChoiceA)m_COMM_RELATION_ChoiceA.Clone() : null;
			return info;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Conversion between text and the enumeration goes through the two Enumerations methods
		/// named in this attribute.
		/// </summary>
		[AttributeInfoEnum("VALUE-TYPE", "", true, typeof(Enumerations), "COMM_RELATION_VALUE_TYPEFromString", "COMM_RELATION_VALUE_TYPEToString", null)]
		public Enumerations.COMM_RELATION_VALUE_TYPE? VALUE_TYPE {
			get {
				return m_VALUE_TYPE;
			}
			set {
				m_VALUE_TYPE = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
			get {
				return m_DESC;
			}
			set {
				// Null simply clears the description; a non-null one is renamed through
				// SetElementName before it is stored.
				if ( value == null ) {
					m_DESC = null;
				} else {
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (16290));
				}
				m_DESC = value;
			}
		}

		[ElementInfoSeqPrimMnd("RELATION-TYPE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string RELATION_TYPE {
			get {
				return m_RELATION_TYPE;
			}
			set {
				// Whitespace in the value is kept as given, matching the Preserve rule declared in
				// the attribute.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_RELATION_TYPE = value;
			}
		}

		[ElementInfoSeqClsMnd("COMM-RELATION_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(COMM_RELATION_Choice), false)]
	public COMM_RELATION_Choice COMM_RELATION_Choice {
			get {
				return m_COMM_RELATION_Choice;
			}
			set {
				// The attribute marks this choice as mandatory, so the value goes through a null
				// check before the field is replaced.
				Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (16878));
				m_COMM_RELATION_Choice = value;
			}
		}

		[ElementInfoSeqClsOpt("COMM-RELATION_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(COMM_RELATION_ChoiceA))]
	public COMM_RELATION_ChoiceA COMM_RELATION_ChoiceA {
			get {
				return m_COMM_RELATION_ChoiceA;
			}
			set {
				// Optional element: null removes it, and a non-null value is stored without any
				// renaming.
				if ( value == null ) {
					m_COMM_RELATION_ChoiceA = null;
					return;
				}
				m_COMM_RELATION_ChoiceA = value;
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}


		/// <summary>
		/// Returns the object itself as the runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
}
}
