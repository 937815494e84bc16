/*
 * Models a PROTOCOL-REF element: a reference carried in the ID-REF attribute, with optional
 * DOCREF, DOCTYPE and REVISION attributes and two optional child elements for non-inherited diag
 * comms and variables. The string properties store values after WhitespaceUtils.Preserve, and the
 * child properties tag each assigned object with its element name. Clone copies the attribute
 * values and deep-copies whichever children are set. The class also implements IPARENT_REF.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROTOCOL-REF", "", true, true, false)]
	public partial class PROTOCOL_REF : global::odxLib.XmlCommonBase, global::odxLib.IPARENT_REF
	{
		public PROTOCOL_REF() : base() { }
		public PROTOCOL_REF(string elementName) : base(elementName) { }
		/// <summary>
		/// Init sets this to an empty string rather than null; the other attributes start as null,
		/// which reads as absent.
		/// </summary>
		protected string m_ID_REF;
		protected string m_DOCREF;
		/// <summary>
		/// Null means the DOCTYPE attribute is absent.
		/// </summary>
		protected Nullable<global::odxLib.Enumerations.DOCTYPE> m_DOCTYPE;
		protected string m_REVISION;
		/// <summary>
		/// Optional child elements; null means the element is absent.
		/// </summary>
		protected global::odxLib.NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
		protected global::odxLib.NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;

		protected override void Init()
		{
			m_ID_REF = "";
			m_DOCREF = default(string);
			m_DOCTYPE = default(Nullable<global::odxLib.Enumerations.DOCTYPE>);
			m_REVISION = default(string);
			m_NOT_INHERITED_DIAG_COMMS = default(global::odxLib.NOT_INHERITED_DIAG_COMMS);
			m_NOT_INHERITED_VARIABLES = default(global::odxLib.NOT_INHERITED_VARIABLES);
		}
		public override object Clone()
		{
			global::odxLib.PROTOCOL_REF o = new global::odxLib.PROTOCOL_REF(_elementName);
			// Strings and the nullable enum are immutable values, so plain assignment is enough
			// for them.
			o.m_ID_REF = this.m_ID_REF;
			o.m_DOCREF = this.m_DOCREF;
			o.m_DOCTYPE = this.m_DOCTYPE;
			o.m_REVISION = this.m_REVISION;
			// The copy's children are reset to null first and replaced by a clone only when this
			// instance has one, so a copy never shares a child object with its source.
			o.m_NOT_INHERITED_DIAG_COMMS = default(global::odxLib.NOT_INHERITED_DIAG_COMMS);
			if (this.m_NOT_INHERITED_DIAG_COMMS != default(global::odxLib.NOT_INHERITED_DIAG_COMMS))
			{
				o.m_NOT_INHERITED_DIAG_COMMS = (global::odxLib.NOT_INHERITED_DIAG_COMMS)(((global::LiquidTechnologies.Runtime.XmlObjectBase)(m_NOT_INHERITED_DIAG_COMMS)).Clone());
			}
			o.m_NOT_INHERITED_VARIABLES = default(global::odxLib.NOT_INHERITED_VARIABLES);
			if (this.m_NOT_INHERITED_VARIABLES != default(global::odxLib.NOT_INHERITED_VARIABLES))
			{
				o.m_NOT_INHERITED_VARIABLES = (global::odxLib.NOT_INHERITED_VARIABLES)(((global::LiquidTechnologies.Runtime.XmlObjectBase)(m_NOT_INHERITED_VARIABLES)).Clone());
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public string ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
				// Unlike DOCREF and REVISION, this setter has no null branch, so null goes
				// straight to WhitespaceUtils.Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_ID_REF = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public string DOCREF
		{
			get
			{
				return m_DOCREF;
			}
			set
			{
				// A null value clears the attribute and skips whitespace handling; any other
				// string is stored after Preserve.
				if ((object)(value) == default(object))
				{
					this.m_DOCREF = default(string);
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_DOCREF = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(global::odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", (string)(null))]
		public Nullable<global::odxLib.Enumerations.DOCTYPE> DOCTYPE
		{
			get
			{
				return m_DOCTYPE;
			}
			set
			{
				this.m_DOCTYPE = (Nullable<global::odxLib.Enumerations.DOCTYPE>)(value);
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public string REVISION
		{
			get
			{
				return m_REVISION;
			}
			set
			{
				// Same rule as DOCREF: null clears the optional attribute.
				if ((object)(value) == default(object))
				{
					this.m_REVISION = default(string);
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_REVISION = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.NOT_INHERITED_DIAG_COMMS))]
		public global::odxLib.NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			get
			{
				return m_NOT_INHERITED_DIAG_COMMS;
			}
			set
			{
				// Assigning null removes the optional child element.
				if ((object)(value) == default(object))
				{
					m_NOT_INHERITED_DIAG_COMMS = default(global::odxLib.NOT_INHERITED_DIAG_COMMS);
					return;
				}
				// Before it is stored, the assigned object is given the element name
				// NOT-INHERITED-DIAG-COMMS, the same name the property's attribute declares.
				SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
				m_NOT_INHERITED_DIAG_COMMS = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.NOT_INHERITED_VARIABLES))]
		public global::odxLib.NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			get
			{
				return m_NOT_INHERITED_VARIABLES;
			}
			set
			{
				if ((object)(value) == default(object))
				{
					m_NOT_INHERITED_VARIABLES = default(global::odxLib.NOT_INHERITED_VARIABLES);
					return;
				}
				// Same naming step as for NOT_INHERITED_DIAG_COMMS, with the tag
				// NOT-INHERITED-VARIABLES.
				SetElementName(value, "NOT-INHERITED-VARIABLES");
				m_NOT_INHERITED_VARIABLES = value;
			}
		}
		/// <summary>
		/// Both namespace members return the empty string, matching the empty namespace given in
		/// every element and attribute declaration in this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this instance itself as the runtime's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
