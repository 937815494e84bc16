namespace odxLib
{
/* NOTE - This Class implements the following schema types from the XML input schemas
	element "TABLE-STRUCT" - This class can be instantiated if this element is never substituted
*/

	// Class for conversion from ISO22901-1 data, based on the XmlCommonBase class. 
	// See XmlObjectInfoAttribute.XmlElementType.Element to understand the purpose of this attribute.

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"TABLE-STRUCT",
		"",
		true,		// is complex type
		true,		// is content
		false		// does not contain a substitution group
	)]
	public partial class TABLE_STRUCT : odxLib.XmlCommonBase, IPOSITIONABLE_PARAM, IPARAM
	{
		public TABLE_STRUCT() : base() { }
		public TABLE_STRUCT(string elementName) : base(elementName) { }
		/// <summary>
		/// Field defaults are set in Init. The two optional positions are nullable so that "not
		/// given" stays distinct from position 0.
		/// </summary>
		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected odxLib.text_ m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected System.UInt32? m_BYTE_POSITION;
		protected System.UInt32? m_BIT_POSITION;
		protected odxLib.ODXLINK m_TABLE_KEY_REF;

		/// <summary>
		/// SHORT-NAME and TABLE-KEY-REF are mandatory elements, so they start with values. Every
		/// optional member starts as null.
		/// </summary>
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			// Starts as an empty string, not null, so a fresh object already holds a value for the
			// mandatory SHORT-NAME element.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_BYTE_POSITION = null;
			m_BIT_POSITION = null;
			// Built up front with its element name, because the setter hands null to
			// Throw_IfPropertyIsNull, and the mandatory reference needs an object from the start.
			m_TABLE_KEY_REF = new odxLib.ODXLINK("TABLE-KEY-REF");
		}

		// Clone is inherited from XmlCommonBase class	
		public override object Clone()
		{	
			// The copy keeps this object's element name, so a clone of a renamed child is written
			// under the same tag.
			TABLE_STRUCT cloneObj = new TABLE_STRUCT(_elementName);

			// Strings are immutable, so sharing the reference still gives an independent copy.
			cloneObj.m_OID = m_OID;
			cloneObj.m_SEMANTIC = m_SEMANTIC;
			cloneObj.m_SHORT_NAME = m_SHORT_NAME;
			if(m_LONG_NAME != null)
			{
				// Cloned rather than shared, so editing the copy's LONG_NAME leaves this object's
				// LONG_NAME unchanged.
				cloneObj.m_LONG_NAME = (text_)m_LONG_NAME.Clone();					// usually a complex type
			}
			else
			{
				cloneObj.m_LONG_NAME = null;
			}
			if(m_DESC != null)
			{
				cloneObj.m_DESC = (DESCRIPTION)m_DESC.Clone();					// usually a complex type
			}
			else
			{
				cloneObj.m_DESC = null;
			}
			// UInt32? is a value type, so assignment copies both the number and the null state.
			cloneObj.m_BYTE_POSITION = m_BYTE_POSITION;
			cloneObj.m_BIT_POSITION = m_BIT_POSITION;
			// A null reference is carried over as null instead of calling Clone on it.
			if(m_TABLE_KEY_REF != null)
			{
				cloneObj.m_TABLE_KEY_REF = (ODXLINK)m_TABLE_KEY_REF.Clone();					// usually a complex type
			}
			else
			{
				cloneObj.m_TABLE_KEY_REF = null;
			}

			return cloneObj;
		}

		// TargetNamespace holds the target namespace for the element or type this class has been generated from
		protected override System.String TargetNamespace
		{
			get
			{
				// Empty string: this element is in no XML namespace, matching the "" given in the
				// class attribute.
				return "";
			}
		}
		
		// Property: OID - String value
		// XSD base type is a primitive type
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"OID",
			"",
			true,		// is required
			LiquidTechnologies.Runtime.Conversions.ConversionType.String,
			null,	// a pattern match can be specified in codelists or for new data types
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,	// normalise whitespace with white space facet (wsFacet="collapse" or wsFacet="replace")
			"",
			-1,	// no min length
			-1,	// no max length
			"",	//no min incl value range hint
			"",	// no max incl value range hint
			"",	// no min excl value range hint
			"",	// no max excl value range hint
			-1,	// min incl always >= -(2^53-1)
			-1,	// max incl always <= (2^53-1)
			-1,	// floating point or decimal number of digits after the decimal point (divisor = 10^numberOfDigitsAfterDecimalPoint)
			null
		)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				if(value == null)
				{
					// oops
					m_OID = null;
				}
				else
				{
					// Applies the PreserveWhitespace rule declared in the attribute, so the stored
					// text matches what is serialized.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		
		// Property: SEMANTIC - String value
		// XSD base type is a primitive type
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"SEMANTIC",
			"",
			true,		// is required
			LiquidTechnologies.Runtime.Conversions.ConversionType.String,
			null,	// a pattern match can be specified in codelists or for new data types
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,	// normalise whitespace with white space facet (wsFacet="collapse" or wsFacet="replace")
			"",
			-1,	// no min length
			-1,	// no max length
			"",	//no min incl value range hint
			"",	// no max incl value range hint
			"",	// no min excl value range hint
			"",	// no max excl value range hint
			-1,	// min incl always >= -(2^53-1)
			-1,	// max incl always <= (2^53-1)
			-1,	// floating point or decimal number of digits after the decimal point (divisor = 10^numberOfDigitsAfterDecimalPoint)
			null
		)]
		public string SEMANTIC
		{
			get
			{
				return m_SEMANTIC;
			}
			set
			{
				if(value == null)
				{
					// oops
					m_SEMANTIC = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
			}
		}
		
		// Property: SHORT_NAME - String value
		// XSD base type is a primitive type
		// NOTE: this is an element not an attribute
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(
			"SHORT-NAME",
			"",
			null,	// XML namespace URL of substitution group
			LiquidTechnologies.Runtime.Conversions.ConversionType.String,
			null,	// a pattern match can be specified in codelists or for new data types
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,	// normalise whitespace with white space facet (wsFacet="collapse" or wsFacet="replace")
			"",
			-1,	// no min length
			-1,	// no max length
			"",	//no min incl value range hint
			"",	// no max incl value range hint
			"",	// no min excl value range hint
			"",	// no max excl value range hint
			-1,	// min incl always >= -(2^53-1)
			-1,	// max incl always <= (2^53-1)
			-1,	// floating point or decimal number of digits after the decimal point (divisor = 10^numberOfDigitsAfterDecimalPoint)
			null
		)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// m_SHORT_NAME must not be null
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}
		
		// Property LONG_NAME contains a class of type '_PureLocal1'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
			"LONG-NAME",				// Element name
			"",					// XML namespace URL of type
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof(odxLib.text_)			// initialise property with this type object
		)]
		public odxLib.text_ LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					// oops
					m_LONG_NAME = null;
				}
				else
				{
					// Tags the assigned object with LONG-NAME, the element name it is written
					// under as a child of this object, whatever name it was created with.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		// Property DESC contains a class of type 'DESCRIPTION'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
			"DESC",				// Element name
			"",					// XML namespace URL of type
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof(odxLib.DESCRIPTION)			// initialise property with this type object
		)]
		public odxLib.DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
				{
					// oops
					m_DESC = null;
				}
				else
				{
					// Same as LONG_NAME: the assigned object is tagged with the DESC element name.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		// Property: BYTE_POSITION - Unsigned integer (byte, word, ...) value in the range 0..0
		// XSD base type is a primitive type
		// NOTE: this is an element not an attribute
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(
			"BYTE-POSITION",
			"",
			true,	// is nillable
			null,	// XML namespace URL of substitution group
			LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt,
			null,	// a pattern match can be specified in codelists or for new data types
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,	// normalise whitespace with white space facet (wsFacet="collapse" or wsFacet="replace")
			"",	// Initial value used when object is created first
			-1,	// no min length
			-1,	// no max length
			"",	//no min incl value range hint
			"",	// no max incl value range hint
			"",	// no min excl value range hint
			"",	// no max excl value range hint
			-1,	// min incl always >= -(2^53-1)
			-1,	// max incl always <= (2^53-1)
			-1,	// floating point or decimal number of digits after the decimal point (divisor = 10^numberOfDigitsAfterDecimalPoint)
			null
		)]
		public System.UInt32? BYTE_POSITION
		{
			get
			{
				return m_BYTE_POSITION;
			}
			set
			{
				// Nullable type is set to "Null" value (has no value->False, has value->True )
				if (!value.HasValue)
				{
					// Null means BYTE-POSITION is not set, which this optional element allows.
					// Zero is a real position and is stored as a value.
					m_BYTE_POSITION = null;
				}
				else
				{
					m_BYTE_POSITION = value;
				}
			}
		}
		
		// Property: BIT_POSITION - Unsigned integer (byte, word, ...) value in the range 0..0
		// XSD base type is a primitive type
		// NOTE: this is an element not an attribute
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(
			"BIT-POSITION",
			"",
			true,	// is nillable
			null,	// XML namespace URL of substitution group
			LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt,
			null,	// a pattern match can be specified in codelists or for new data types
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,	// normalise whitespace with white space facet (wsFacet="collapse" or wsFacet="replace")
			"",	// Initial value used when object is created first
			-1,	// no min length
			-1,	// no max length
			"",	//no min incl value range hint
			"",	// no max incl value range hint
			"",	// no min excl value range hint
			"",	// no max excl value range hint
			-1,	// min incl always >= -(2^53-1)
			-1,	// max incl always <= (2^53-1)
			-1,	// floating point or decimal number of digits after the decimal point (divisor = 10^numberOfDigitsAfterDecimalPoint)
			null
		)]
		public System.UInt32? BIT_POSITION
		{
			get
			{
				return m_BIT_POSITION;
			}
			set
			{
				// Nullable type is set to "Null" value (has no value->False, has value->True )
				if (!value.HasValue)
				{
					// Null means BIT-POSITION is not set. Zero is kept as a real value.
					m_BIT_POSITION = null;
				}
				else
				{
					m_BIT_POSITION = value;
				}
			}
		}
		
		// Property TABLE_KEY_REF contains a class of type 'ODXLINK'
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(
			"TABLE-KEY-REF",				// Element name
			"",					// XML namespace URL of type
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof(odxLib.ODXLINK),			// initialise property with this type object
			false		// mndElementIsInSubstitutionGroup
		)]
		public odxLib.ODXLINK TABLE_KEY_REF
		{
			get
			{
				return m_TABLE_KEY_REF;
			}
			set
			{
				// The null check runs before SetElementName and before the assignment. The second
				// test below means SetElementName is never called with null.
				Throw_IfPropertyIsNull(value, "TABLE_KEY_REF");
				if(value != null)
				{
					SetElementName(value, "TABLE-KEY-REF");
				}
				m_TABLE_KEY_REF = value;
			}
		}
		
		// Namespace property 
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}
				
		// return a base class representing us
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This class is its own XmlObjectBase, so no wrapper object is involved.
			return this;
		}
	}
}
