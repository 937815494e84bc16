/*
 * Binds the XML element SNREF to an object whose only data is a SHORT-NAME carried as an XML
 * attribute rather than as a child element. Init sets the name to an empty string. The setter
 * passes each assigned value through WhitespaceUtils.Collapse. Clone builds a new SNREF under the
 * same element name with the same short name.
 */
namespace odxLib
{

	#region Directives

	using System;

	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Globalization;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Xml.XPath;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::LiquidTechnologies.Runtime;

	#endregion

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SNREF", "", true, false, false)]
	public partial class SNREF : global::odxLib.XmlCommonBase {
		public SNREF() : base() { }
		public SNREF(string elementName) : base(elementName) { }

		//-----------------------------------------
		//
		//  Class Functions
		//
		//-----------------------------------------

		#region Init()

		/// <summary>Initializes this instance.</summary>

		protected override void Init() {

			// Starts as an empty string, not null. This direct write does not pass through the
			// Collapse call in the setter.
			m_SHORT_NAME = "";
		}

		#endregion

		#region Clone()

		/// <summary>Clones this instance.</summary>

		public override object Clone() {

			// Clone the object
			global::odxLib.SNREF temp = new global::odxLib.SNREF(_elementName);

			// Create a copy of each field, to avoid returning a reference
			temp.m_SHORT_NAME = m_SHORT_NAME;

			// Sharing the string reference is enough for an independent copy, since .NET strings
			// are immutable.
			return temp;
		}

		#endregion

		//-----------------------------------------
		//
		//  XmlCommonBase specific stuff
		//  This code shouldn't be modified unless
		//  There is an issue with it.
		//-----------------------------------------

		#region TargetNamespace


		protected override string TargetNamespace { get { return ""; } }

		#endregion

		#region SHORT-NAME


		/// <summary>
		/// Backing store for the SHORT-NAME attribute that the property below declares.
		/// </summary>
		protected string m_SHORT_NAME;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("SHORT-NAME", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get { return m_SHORT_NAME; }
			set {
				// Collapse runs on every assignment, so the stored name can differ from the text
				// assigned, and reading SHORT_NAME returns the processed form.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_SHORT_NAME = value;
			}
		}
		#endregion

		#region Schema methods

		/// <summary>Gets the XML namespace.</summary>
		public override string Namespace { get { return ""; } }
		#endregion

		#region GetBase()

		/// <summary>Gets the base class.</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns this same instance, not a copy or wrapper.
			return this;
		}
		#endregion
	}

}
