/*
 * Holds the choice inside COMM-RELATION between a DIAG-COMM-REF link and a DIAG-COMM-SNREF
 * short-name reference, keeping at most one of them set. Each setter calls ClearChoice, which
 * empties both fields and records the chosen element in _validElement, read back through
 * ChoiceSelectedElement.
 */
using LiquidTechnologies.Runtime;
using System.Xml.XPath;
using System.Xml.Schema;

namespace odxLib {
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMM-RELATION_Choice", "", false, false, false)]
	public  partial class COMM_RELATION_Choice : XmlCommonBase {
		public COMM_RELATION_Choice() : base() { }
		public COMM_RELATION_Choice(string elementName) : base(elementName) { }

		protected ODXLINK m_DIAG_COMM_REF;
		protected SNREF m_DIAG_COMM_SNREF;

		/// <summary>
		/// Name of the currently selected alternative; an empty string means neither is set.
		/// </summary>
		protected string _validElement;

		protected override void Init() {
			m_DIAG_COMM_REF = null;
			m_DIAG_COMM_SNREF = null;
			_validElement = "";
		}

		/// <summary>
		/// Resets both alternatives before a setter stores its value, so assigning one discards the
		/// other.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_DIAG_COMM_REF = null;
			m_DIAG_COMM_SNREF = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		public override object Clone() {
			COMM_RELATION_Choice info;
			info = new COMM_RELATION_Choice(_elementName);
			// The selection marker is copied along with the cloned references, so the copy reports
			// the same choice.
			info._validElement = _validElement;
			info.m_DIAG_COMM_REF = (m_DIAG_COMM_REF != null) ? (ODXLINK)m_DIAG_COMM_REF.Clone() : null;
			info.m_DIAG_COMM_SNREF = (m_DIAG_COMM_SNREF != null) ? (SNREF)m_DIAG_COMM_SNREF.Clone() : null;
			return info;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
	public ODXLINK DIAG_COMM_REF {
			get {
				return m_DIAG_COMM_REF;
			}
			set {
				// Assigning null clears both alternatives and the marker: after setting
				// DIAG_COMM_SNREF and then DIAG_COMM_REF = null, neither field is set and
				// ChoiceSelectedElement returns an empty string.
				ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (16922));
				if ( value == null )
					m_DIAG_COMM_REF = value;
				else {
					SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (16952));
					m_DIAG_COMM_REF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("DIAG-COMM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
	public SNREF DIAG_COMM_SNREF {
			get {
				return m_DIAG_COMM_SNREF;
			}
			set {
				if ( value != null ) {
				// The new reference is renamed before ClearChoice runs; ClearChoice only touches
				// the fields, so this order does not change what is stored.
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (16378));
				}
				ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU (16344));
				m_DIAG_COMM_SNREF = value;
			}
		}

		public string ChoiceSelectedElement {
			get {
				return _validElement;
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
}
}
