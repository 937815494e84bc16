using System.Text.RegularExpressions;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Linq.Expressions;

namespace odxLib
{
	/// <summary>
	/// Generated C# class for element VALUE_Type_Seq_Choice
	/// </summary>
	/// <note type="implementnotes">Implementation class
	///       </note>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "VALUE_Type_Seq_Choice", "", false, false, false)]
	public partial class VALUE_Type_Seq_Choice : XmlCommonBase
	{
		public VALUE_Type_Seq_Choice() : base() { }
		public VALUE_Type_Seq_Choice(string elementName) : base(elementName) { }
		protected ODXLINK m_DOP_REF;
		protected SNREF m_DOP_SNREF;
		/// <summary>
		/// Zum speichern welches Element im choice besetzt ist
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Initialize member fields of this class
		/// </summary>
		protected override void Init()
		{
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Helper method for supporting choice/any constructs
		/// </summary>
		/// <param name="selectedElement">the element chosen</param>
		protected void ClearChoice(string selectedElement)
		{
			// Both members are nulled before the new one is stored. The selection records the
			// property name ("DOP_REF"), not the XML name ("DOP-REF"), or "" when nothing is
			// selected.
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Creates an object that is a copy of the current object
		/// </summary>
		/// <returns>
		/// The new object cloned from the current object
		/// </returns>
		public override object Clone()
		{
			// ------------------------------------------------------------------------
			// The object must be created explicitly to invoke the correct constructor
			// ------------------------------------------------------------------------
			VALUE_Type_Seq_Choice clone = new VALUE_Type_Seq_Choice(_elementName);
			VALUE_Type_Seq_Choice newClsO = clone;
			if (m_DOP_REF != null)
			{
				// Child objects are cloned, so editing the copy's reference leaves this instance
				// untouched.
				newClsO.m_DOP_REF = (ODXLINK)(this.m_DOP_REF.Clone());
			}
			else
			{
				newClsO.m_DOP_REF = null;
			}
			if (m_DOP_SNREF != null)
			{
				newClsO.m_DOP_SNREF = (SNREF)(this.m_DOP_SNREF.Clone());
			}
			else
			{
				newClsO.m_DOP_SNREF = null;
			}
			// This is copied so the clone reports the same selected member as its deep-copied
			// reference.
			newClsO._validElement = _validElement;
			
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DOP-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DOP_REF
		{
			get
			{
				return m_DOP_REF;
			}
			set
			{
				// Setting either choice member clears both, so at most one of DOP_REF and
				// DOP_SNREF is ever non-null. Assigning null here also drops a DOP_SNREF set
				// earlier, and leaves no member selected.
				ClearChoice((value == null ? "" : "DOP_REF"));
				if (value != null)
				{
					// This renames the assigned object so it is written as DOP-REF, whatever
					// element name it carried before.
					SetElementName(value, "DOP-REF");
				}
				m_DOP_REF = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DOP-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DOP_SNREF
		{
			get
			{
				return m_DOP_SNREF;
			}
			set
			{
				ClearChoice((value == null ? "" : "DOP_SNREF"));
				if (value != null)
				{
					SetElementName(value, "DOP-SNREF");
				}
				m_DOP_SNREF = value;
			}
		}
		/// <summary>
		/// This returns "DOP_REF", "DOP_SNREF" or "" (nothing set), and always matches whichever
		/// member the setters last stored.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		///<summary>
		///Returns the namespace for this object.
		///</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Generated C# class for element VARIABLE_GROUP
	/// </summary>
	/// <note type="implementnotes">Implementační třída
	///       </note>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "VARIABLE-GROUP", "", true, false, false)]
	public partial class VARIABLE_GROUP : XmlCommonBase
	{
	public VARIABLE_GROUP() : base() { }
	public VARIABLE_GROUP(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;

		/// <summary>
		/// Initialize member fields of this class
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			// OID starts as null, while ID and SHORT_NAME start as "".
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
		}
		
		/// <summary>
		/// Creates an object that is a copy of the current object
		/// </summary>
		/// <returns>
		/// The new object cloned from the current object
		/// </returns>
		public override object Clone()
		{
			// ------------------------------------------------------------------------
			// The object must be created explicitly to invoke the correct constructor
			// ------------------------------------------------------------------------
			VARIABLE_GROUP clone = new VARIABLE_GROUP(_elementName);
			VARIABLE_GROUP newClsO = clone;
			// Strings are immutable and are shared. LONG_NAME and DESC are cloned below so the
			// copy owns its own child objects.
			newClsO.m_ID = m_ID;
			newClsO.m_OID = m_OID;
			newClsO.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null)
			{
				newClsO.m_LONG_NAME = (text_)(this.m_LONG_NAME.Clone());
			}
			else
			{
				newClsO.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				newClsO.m_DESC = (DESCRIPTION)(this.m_DESC.Clone());
			}
			else
			{
				newClsO.m_DESC = null;
			}
			
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The ID attribute is whitespace-collapsed on assignment, so "  a   b " is stored
				// as "a b". SHORT_NAME and OID keep their text as given.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// Null is stored as null rather than passed on, so an OID that was never set stays
				// distinct from an empty one.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value != null)
				{
					// The assigned object is renamed so it is written as LONG-NAME.
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}
		///<summary>
		///Returns the namespace for this object.
		///</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
