/*
 * Holds one MULTIPLE-ECU-JOB XML element as an object, with six attributes (ID, OID, SEMANTIC,
 * SECURITY-ACCESS-LEVEL, IS-EXECUTABLE, IS-REDUCED-RESULT-ENABLED) and a sequence of child
 * elements from SHORT-NAME to AUDIENCE. Each value lives in a protected m_ field that Init resets
 * to its default and a property reads or writes. The metadata attributes on the class and
 * properties give the LiquidTechnologies runtime the XML names, whitespace rules, conversion types
 * and optional or mandatory status of each item. Setters apply the whitespace rule, pass child
 * objects to SetElementName with their tag, and for the three mandatory children call
 * Throw_IfPropertyIsNull first. Clone builds a copy by assigning the simple fields and calling
 * Clone on every non-null child.
 */
using System;

namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOB", "", true, false, false)]
	public partial class MULTIPLE_ECU_JOB : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor leaves the element name to the base class. The string
		/// overload passes one in, as Init does for the mandatory children and Clone does with
		/// _elementName.
		/// </summary>
		public MULTIPLE_ECU_JOB() : base() { }
		public MULTIPLE_ECU_JOB(string elementName) : base(elementName) { }
		/// <summary>
		/// The first six fields hold XML attributes and the rest hold child elements. For the
		/// optional items, a null reference or a Nullable without a value means the item is absent.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SEMANTIC;
		protected System.Nullable<uint> m_SECURITY_ACCESS_LEVEL;
		protected System.Nullable<bool> m_IS_EXECUTABLE;
		protected System.Nullable<bool> m_IS_REDUCED_RESULT_ENABLED;
		protected string m_SHORT_NAME;
		protected global::odxLib.text_ m_LONG_NAME;
		protected global::odxLib.DESCRIPTION m_DESC;
		protected global::odxLib.ADMIN_DATA m_ADMIN_DATA;
		protected global::odxLib.SDGS m_SDGS;
		protected global::odxLib.FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
		protected global::odxLib.PROG_CODES m_PROG_CODES;
		protected global::odxLib.INPUT_PARAMS m_INPUT_PARAMS;
		protected global::odxLib.OUTPUT_PARAMS m_OUTPUT_PARAMS;
		protected global::odxLib.NEG_OUTPUT_PARAMS m_NEG_OUTPUT_PARAMS;
		protected global::odxLib.DIAG_LAYER_REFS m_DIAG_LAYER_REFS;
		protected global::odxLib.AUDIENCE m_AUDIENCE;
		/// <summary>
		/// Sets ID and SHORT_NAME to empty strings and the optional attributes and optional
		/// children to null. Sets the two flags to the same defaults their metadata declares, and
		/// gives the three mandatory children fresh objects already named for their tags.
		/// </summary>
		protected override void Init()
		{
			this.m_ID = "";
			this.m_OID = null;
			this.m_SEMANTIC = null;
			this.m_SECURITY_ACCESS_LEVEL = default(System.Nullable<uint>);
			// The default comes from parsing the text "true" under the collapse rule, the same
			// text as the last argument of the IS-EXECUTABLE metadata, so the field and the
			// declared default agree.
			this.m_IS_EXECUTABLE = new System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString("true", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
			// Same approach as IS_EXECUTABLE, with the text "false" matching the
			// IS-REDUCED-RESULT-ENABLED metadata default.
			this.m_IS_REDUCED_RESULT_ENABLED = new System.Nullable<bool>(global::LiquidTechnologies.Runtime.Conversions.booleanFromString("false", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_ADMIN_DATA = null;
			this.m_SDGS = null;
			this.m_FUNCT_CLASS_REFS = null;
			// Mandatory children get an object at once, so PROG_CODES, DIAG_LAYER_REFS and
			// AUDIENCE are non-null right after Init, while the optional children stay null until
			// assigned.
			this.m_PROG_CODES = new global::odxLib.PROG_CODES("PROG-CODES");
			this.m_INPUT_PARAMS = null;
			this.m_OUTPUT_PARAMS = null;
			this.m_NEG_OUTPUT_PARAMS = null;
			this.m_DIAG_LAYER_REFS = new global::odxLib.DIAG_LAYER_REFS("DIAG-LAYER-REFS");
			this.m_AUDIENCE = new global::odxLib.AUDIENCE("AUDIENCE");
			return;
		}
		
		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, matching the empty namespace
		/// argument in every metadata attribute in this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string) (null))]
		public string ID
		{
			// Applies the collapse rule declared in the metadata before storing, so "  a\t b " is
			// stored as "a b". There is no null branch, so null goes straight to
			// WhitespaceUtils.Collapse.
			set
			{
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
				return;
			}
			get
			{
				return this.m_ID;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) (null))]
		public string OID
		{
			// Null clears the attribute without calling WhitespaceUtils. Any other text passes
			// through Preserve, the rule the metadata declares for OID.
			set
			{
				if ((value == null))
				{
					this.m_OID = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_OID = value;
				}
				return;
			}
			get
			{
				return this.m_OID;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) (null))]
		public string SEMANTIC
		{
			// Same null-or-Preserve steps as OID, for the optional SEMANTIC attribute.
			set
			{
				if ((value == null))
				{
					this.m_SEMANTIC = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_SEMANTIC = value;
				}
				return;
			}
			get
			{
				return this.m_SEMANTIC;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SECURITY-ACCESS-LEVEL", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string) (null))]
		public System.Nullable<uint> SECURITY_ACCESS_LEVEL
		{
			// Both branches end with the same result: no value clears the attribute, and a value
			// such as 3 is stored unchanged, with no range check beyond what uint itself allows.
			set
			{
				if ((value.HasValue != true))
				{
					this.m_SECURITY_ACCESS_LEVEL = default(System.Nullable<uint>);
				}
				else
				{
					this.m_SECURITY_ACCESS_LEVEL = value;
				}
				return;
			}
			get
			{
				return this.m_SECURITY_ACCESS_LEVEL;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-EXECUTABLE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public System.Nullable<bool> IS_EXECUTABLE
		{
			// Setting null makes the attribute absent rather than restoring the true default from
			// Init, so a later read returns null, not true.
			set
			{
				if ((value.HasValue != true))
				{
					this.m_IS_EXECUTABLE = default(System.Nullable<bool>);
				}
				else
				{
					this.m_IS_EXECUTABLE = value;
				}
				return;
			}
			get
			{
				return this.m_IS_EXECUTABLE;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-REDUCED-RESULT-ENABLED", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public System.Nullable<bool> IS_REDUCED_RESULT_ENABLED
		{
			// As with IS_EXECUTABLE, null leaves no value here instead of the false default from
			// Init.
			set
			{
				if ((value.HasValue != true))
				{
					this.m_IS_REDUCED_RESULT_ENABLED = default(System.Nullable<bool>);
				}
				else
				{
					this.m_IS_REDUCED_RESULT_ENABLED = value;
				}
				return;
			}
			get
			{
				return this.m_IS_REDUCED_RESULT_ENABLED;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", (string) (null), global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string) (null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) (null))]
		public string SHORT_NAME
		{
			// SHORT-NAME is a mandatory element using the preserve rule. The text goes through
			// Preserve with no null branch, unlike the optional OID and SEMANTIC.
			set
			{
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_SHORT_NAME = value;
				return;
			}
			get
			{
				return this.m_SHORT_NAME;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.text_))]
		public global::odxLib.text_ LONG_NAME
		{
			// A non-null object is passed to SetElementName with the tag LONG-NAME before it is
			// stored, the same kind of tag the constructor overload takes as elementName. Null
			// simply removes the optional element.
			set
			{
				if ((value == null))
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
				return;
			}
			get
			{
				return this.m_LONG_NAME;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DESCRIPTION))]
		public global::odxLib.DESCRIPTION DESC
		{
			// Same optional-child steps as LONG_NAME, with the tag DESC.
			set
			{
				if ((value == null))
				{
					this.m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
				return;
			}
			get
			{
				return this.m_DESC;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ADMIN_DATA))]
		public global::odxLib.ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if ((value == null))
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
				return;
			}
			get
			{
				return this.m_ADMIN_DATA;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SDGS))]
		public global::odxLib.SDGS SDGS
		{
			// Same optional-child steps as LONG_NAME, with the tag SDGS.
			set
			{
				if ((value == null))
				{
					this.m_SDGS = null;
				}
				else
				{
					this.SetElementName(value, "SDGS");
					this.m_SDGS = value;
				}
				return;
			}
			get
			{
				return this.m_SDGS;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASS-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.FUNCT_CLASS_REFS))]
		public global::odxLib.FUNCT_CLASS_REFS FUNCT_CLASS_REFS
		{
			// Same optional-child steps as LONG_NAME, with the tag FUNCT-CLASS-REFS.
			set
			{
				if ((value == null))
				{
					this.m_FUNCT_CLASS_REFS = null;
				}
				else
				{
					this.SetElementName(value, "FUNCT-CLASS-REFS");
					this.m_FUNCT_CLASS_REFS = value;
				}
				return;
			}
			get
			{
				return this.m_FUNCT_CLASS_REFS;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PROG-CODES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.PROG_CODES), true)]
		public global::odxLib.PROG_CODES PROG_CODES
		{
			// Unlike the optional children, this setter has no branch that clears the field. It
			// first calls Throw_IfPropertyIsNull with the value and tag, then calls SetElementName
			// for a non-null object, and then stores the value.
			set
			{
				this.Throw_IfPropertyIsNull(value, "PROG-CODES");
				if ((value != null))
				{
					this.SetElementName(value, "PROG-CODES");
				}
				this.m_PROG_CODES = value;
				return;
			}
			get
			{
				return this.m_PROG_CODES;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INPUT-PARAMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.INPUT_PARAMS))]
		public global::odxLib.INPUT_PARAMS INPUT_PARAMS
		{
			set
			{
				if ((value == null))
				{
					this.m_INPUT_PARAMS = null;
				}
				else
				{
					this.SetElementName(value, "INPUT-PARAMS");
					this.m_INPUT_PARAMS = value;
				}
				return;
			}
			get
			{
				return this.m_INPUT_PARAMS;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUT-PARAMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.OUTPUT_PARAMS))]
		public global::odxLib.OUTPUT_PARAMS OUTPUT_PARAMS
		{
			// Same optional-child steps as LONG_NAME, with the tag OUTPUT-PARAMS.
			set
			{
				if ((value == null))
				{
					this.m_OUTPUT_PARAMS = null;
				}
				else
				{
					this.SetElementName(value, "OUTPUT-PARAMS");
					this.m_OUTPUT_PARAMS = value;
				}
				return;
			}
			get
			{
				return this.m_OUTPUT_PARAMS;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-OUTPUT-PARAMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.NEG_OUTPUT_PARAMS))]
		public global::odxLib.NEG_OUTPUT_PARAMS NEG_OUTPUT_PARAMS
		{
			// Same optional-child steps as LONG_NAME, with the tag NEG-OUTPUT-PARAMS.
			set
			{
				if ((value == null))
				{
					this.m_NEG_OUTPUT_PARAMS = null;
				}
				else
				{
					this.SetElementName(value, "NEG-OUTPUT-PARAMS");
					this.m_NEG_OUTPUT_PARAMS = value;
				}
				return;
			}
			get
			{
				return this.m_NEG_OUTPUT_PARAMS;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DIAG-LAYER-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DIAG_LAYER_REFS), true)]
		public global::odxLib.DIAG_LAYER_REFS DIAG_LAYER_REFS
		{
			// Same mandatory steps as PROG_CODES, with the tag DIAG-LAYER-REFS.
			set
			{
				this.Throw_IfPropertyIsNull(value, "DIAG-LAYER-REFS");
				if ((value != null))
				{
					this.SetElementName(value, "DIAG-LAYER-REFS");
				}
				this.m_DIAG_LAYER_REFS = value;
				return;
			}
			get
			{
				return this.m_DIAG_LAYER_REFS;
			}
		}
		
		/// <summary>
		/// AUDIENCE uses the same mandatory metadata and setter steps, but its last metadata
		/// argument is false where PROG-CODES and DIAG-LAYER-REFS pass true.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("AUDIENCE", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.AUDIENCE), false)]
		public global::odxLib.AUDIENCE AUDIENCE
		{
			set
			{
				this.Throw_IfPropertyIsNull(value, "AUDIENCE");
				if ((value != null))
				{
					this.SetElementName(value, "AUDIENCE");
				}
				this.m_AUDIENCE = value;
				return;
			}
			get
			{
				return this.m_AUDIENCE;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Builds the copy under the same _elementName, then assigns fields directly rather
			// than through the setters. No whitespace rule, Throw_IfPropertyIsNull or
			// SetElementName runs during the copy.
			MULTIPLE_ECU_JOB newObject = new MULTIPLE_ECU_JOB(_elementName);
			// Strings cannot change in place and Nullable values are value types, so direct
			// assignment leaves the copy and the source unable to affect each other through these
			// fields.
			newObject.m_ID = this.m_ID;
			newObject.m_OID = this.m_OID;
			newObject.m_SEMANTIC = this.m_SEMANTIC;
			newObject.m_SECURITY_ACCESS_LEVEL = this.m_SECURITY_ACCESS_LEVEL;
			newObject.m_IS_EXECUTABLE = this.m_IS_EXECUTABLE;
			newObject.m_IS_REDUCED_RESULT_ENABLED = this.m_IS_REDUCED_RESULT_ENABLED;
			newObject.m_SHORT_NAME = this.m_SHORT_NAME;
			// Each child field is set to null first and only then replaced by a clone, so a null
			// child in the source stays null in the copy, whatever the constructor left there. For
			// example, a source with no LONG-NAME gives a copy with none.
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (global::odxLib.text_)this.m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (global::odxLib.DESCRIPTION)this.m_DESC.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (global::odxLib.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			newObject.m_SDGS = null;
			if (this.m_SDGS != null)
			{
				newObject.m_SDGS = (global::odxLib.SDGS)this.m_SDGS.Clone();
			}
			newObject.m_FUNCT_CLASS_REFS = null;
			if (this.m_FUNCT_CLASS_REFS != null)
			{
				newObject.m_FUNCT_CLASS_REFS = (global::odxLib.FUNCT_CLASS_REFS)this.m_FUNCT_CLASS_REFS.Clone();
			}
			// The mandatory children follow the same null-then-clone steps with no
			// Throw_IfPropertyIsNull check, so a null PROG_CODES in the source is carried into the
			// copy.
			newObject.m_PROG_CODES = null;
			if (this.m_PROG_CODES != null)
			{
				newObject.m_PROG_CODES = (global::odxLib.PROG_CODES)this.m_PROG_CODES.Clone();
			}
			newObject.m_INPUT_PARAMS = null;
			if (this.m_INPUT_PARAMS != null)
			{
				newObject.m_INPUT_PARAMS = (global::odxLib.INPUT_PARAMS)this.m_INPUT_PARAMS.Clone();
			}
			newObject.m_OUTPUT_PARAMS = null;
			if (this.m_OUTPUT_PARAMS != null)
			{
				newObject.m_OUTPUT_PARAMS = (global::odxLib.OUTPUT_PARAMS)this.m_OUTPUT_PARAMS.Clone();
			}
			newObject.m_NEG_OUTPUT_PARAMS = null;
			if (this.m_NEG_OUTPUT_PARAMS != null)
			{
				newObject.m_NEG_OUTPUT_PARAMS = (global::odxLib.NEG_OUTPUT_PARAMS)this.m_NEG_OUTPUT_PARAMS.Clone();
			}
			newObject.m_DIAG_LAYER_REFS = null;
			if (this.m_DIAG_LAYER_REFS != null)
			{
				newObject.m_DIAG_LAYER_REFS = (global::odxLib.DIAG_LAYER_REFS)this.m_DIAG_LAYER_REFS.Clone();
			}
			newObject.m_AUDIENCE = null;
			if (this.m_AUDIENCE != null)
			{
				newObject.m_AUDIENCE = (global::odxLib.AUDIENCE)this.m_AUDIENCE.Clone();
			}
			// The copy is returned typed as object, so callers cast it back to MULTIPLE_ECU_JOB.
			return newObject;
		}
	}
}
