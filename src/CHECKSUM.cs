using System;
using System.Runtime.CompilerServices;
using static System.Runtime.CompilerServices.MethodImplOptions;

namespace odxLib;

/// <summary>
/// Class for ODX element "CHECKSUM".
/// 
/// XSD Information is
///  element Name: "CHECKSUM"
///  type "CHECKSUM" (CHECKSUM)
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CHECKSUM", "", true, false, false)]
public partial class CHECKSUM:
	XmlCommonBase {
		public CHECKSUM() : base() { }
		public CHECKSUM(string elementName) : base(elementName) { }

	#region Data Members

	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected text_ m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected LiquidTechnologies.Runtime.BinaryData m_FILLBYTE;
	protected LiquidTechnologies.Runtime.BinaryData m_SOURCE_START_ADDRESS;
	protected uint? m_COMPRESSED_SIZE;
	protected string m_CHECKSUM_ALG;
	protected CHECKSUM_ChoiceA m_CHECKSUM_ChoiceA;
	protected CHECKSUM_RESULT m_CHECKSUM_RESULT;

	#endregion

	#region Component Management Methods

	/// <summary>
	///  Initialisation
	/// </summary>
	[MethodImpl(NoInlining)]
	protected override void Init() {
		EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
		// ID and SHORT_NAME start as empty strings rather than null because both are mandatory.
		// The optional members start as null, meaning absent.
		m_ID = "";
		m_LONG_NAME = null;
		m_OID = null;
		m_DESC = null;
		m_SHORT_NAME = "";
		// Mandatory hex member: it starts as BinaryData.Empty rather than null, and its setter
		// stores any value without checks.
		m_SOURCE_START_ADDRESS = LiquidTechnologies.Runtime.BinaryData.Empty;
		m_COMPRESSED_SIZE = default(uint?);
		m_FILLBYTE = null;
		m_CHECKSUM_ALG = null;
		// Mandatory parts are created up front so a new instance never holds null for the choice
		// or the result. The setters later refuse null, so these stay non-null for the object's
		// life.
		m_CHECKSUM_ChoiceA = new CHECKSUM_ChoiceA(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(456));
		m_CHECKSUM_RESULT = new CHECKSUM_RESULT(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(492));
	}

	/// <summary>
	///  Deep copy of this instance.
	/// </summary>
	/// <returns>
	///  Clone of this instance
	/// </returns>
	[MethodImpl(NoInlining)]
	public override object Clone() {
		// The clone is built with this instance's element name, so it serialises under the same
		// tag. Strings, the nullable size and the BinaryData fields are assigned as they are, not
		// cloned.
		var clone = new CHECKSUM(_elementName) {
			m_ID = m_ID,
			m_OID = m_OID,
			m_SHORT_NAME = m_SHORT_NAME,
			m_SOURCE_START_ADDRESS = m_SOURCE_START_ADDRESS,
			m_COMPRESSED_SIZE = m_COMPRESSED_SIZE,
			m_FILLBYTE = m_FILLBYTE,
			m_CHECKSUM_ALG = m_CHECKSUM_ALG
		};
		// Child objects are cloned so that edits on the copy do not reach the original. A null
		// child stays null in the copy.
		clone.m_LONG_NAME = m_LONG_NAME != null ? (text_)m_LONG_NAME.Clone() : null;
		clone.m_DESC = m_DESC != null ? (DESCRIPTION)m_DESC.Clone() : null;
		clone.m_CHECKSUM_ChoiceA = m_CHECKSUM_ChoiceA != null ? (CHECKSUM_ChoiceA)m_CHECKSUM_ChoiceA.Clone() : null;
		clone.m_CHECKSUM_RESULT = m_CHECKSUM_RESULT != null ? (CHECKSUM_RESULT)m_CHECKSUM_RESULT.Clone() : null;
		return clone;
	}

	#endregion

	#region Properties and Indexers

	/// <summary>
	///  What namespace does this class represent?
	/// </summary>
	protected override string TargetNamespace {
		[MethodImpl(NoInlining)]
		get { return ""; }
	}

	/// <summary>
	///  property for attribute "ID" (ID); whitespace is collapsed.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public string ID {
		[MethodImpl(NoInlining)]
		get { return m_ID; }
		[MethodImpl(NoInlining)]
		set {
			// Collapse rule: runs of whitespace become one space and the ends are trimmed, so "  a
			// \t b " is stored as "a b".
			value = (string)CollapseWhitespace(value);
			m_ID = value; }
	}

	/// <summary>
	/// property for optional attribute "OID" (OID).
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true /* optional */, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null /* Enum No Restric */,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public string OID {
		[MethodImpl(NoInlining)]
		get { return m_OID; }
		[MethodImpl(NoInlining)]
		set { if (value != null) {
				value = (string)PreserveWhitespace(value);
				m_OID = value;
				return;
			}
			// Null removes the optional attribute; any other value is kept with its whitespace
			// unchanged.
			m_OID = null; }
	}

	/// <summary>
	/// property for member "SHORT-NAME" (SHORT_NAME) with minOccurs=1, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null /* Enum No Restric */,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public string SHORT_NAME {
		[MethodImpl(NoInlining)]
		get { return m_SHORT_NAME; }
		[MethodImpl(NoInlining)]
		set {
			value = (string)PreserveWhitespace(value);
			m_SHORT_NAME = value; }
	}

	/// <summary>
	/// property for member "LONG-NAME" (LONG_NAME) with minOccurs=0, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
	public text_ LONG_NAME {
		[MethodImpl(NoInlining)]
		get { return m_LONG_NAME; }
		[MethodImpl(NoInlining)]
		set { if (value != null) {
				// The child is given this member's element name before it is stored, so it
				// serialises as LONG-NAME whichever name it carried before.
				ApplyElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
				m_LONG_NAME = value;
				return;
			}
			m_LONG_NAME = null; }
	}

	/// <summary>
	/// property for member "DESC" (DESC) with minOccurs=0, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
		[MethodImpl(NoInlining)]
		get { return m_DESC; }
		[MethodImpl(NoInlining)]
		set { if (value == null) {
				m_DESC = null;
				return;
			}
			// Same naming step as LONG_NAME; null clears the optional DESC without renaming
			// anything.
			ApplyElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
			m_DESC = value; }
	}

	/// <summary>
	/// property for member "FILLBYTE" (FILLBYTE) with minOccurs=0, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("FILLBYTE", "", true /* optional */, null, LiquidTechnologies.Runtime.Conversions.ConversionType.HexBinary , null /* Enum No Restric */,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public LiquidTechnologies.Runtime.BinaryData FILLBYTE {
		[MethodImpl(NoInlining)]
		get { return m_FILLBYTE; }
		[MethodImpl(NoInlining)]
		set { if (value != null) {
				m_FILLBYTE = value;
				return;
			}
			// Null marks the optional FILLBYTE as absent.
			m_FILLBYTE = null; }
	}

	/// <summary>
	/// property for member "SOURCE-START-ADDRESS" (SOURCE_START_ADDRESS) with minOccurs=1, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SOURCE-START-ADDRESS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.HexBinary , null /* Enum No Restric */,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public LiquidTechnologies.Runtime.BinaryData SOURCE_START_ADDRESS {
		[MethodImpl(NoInlining)]
		get { return m_SOURCE_START_ADDRESS; }
		[MethodImpl(NoInlining)]
		set { m_SOURCE_START_ADDRESS = value;
		}
	}

	/// <summary>
	/// property for member "COMPRESSED-SIZE" (COMPRESSED_SIZE) with minOccurs=0, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("COMPRESSED-SIZE", "", true /* optional */, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt , null /* Enum No Restric */,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public uint? COMPRESSED_SIZE {
		[MethodImpl(NoInlining)]
		get { return m_COMPRESSED_SIZE; }
		[MethodImpl(NoInlining)]
		set { if (value.HasValue) {
				m_COMPRESSED_SIZE = value;
				return;
			}
			// A value without HasValue leaves COMPRESSED-SIZE absent; 0 is a real value and is
			// kept.
			m_COMPRESSED_SIZE = default(uint?); }
	}

	/// <summary>
	/// property for member "CHECKSUM-ALG" (CHECKSUM_ALG) with minOccurs=0, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("CHECKSUM-ALG", "", true /* optional */, null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null /* Enum No Restric */,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve /* Data Type */,
		/* Facets */ "", -1, -1, "", "", "", "", -1, -1, -1, /* End of Facets */ null)]
	public string CHECKSUM_ALG {
		[MethodImpl(NoInlining)]
		get { return m_CHECKSUM_ALG; }
		[MethodImpl(NoInlining)]
		set { if (value != null) {
				value = (string)PreserveWhitespace(value);
				m_CHECKSUM_ALG = value;
				return;
			}
			// Null removes the optional CHECKSUM-ALG.
			m_CHECKSUM_ALG = null; }
	}

	/// <summary>
	/// property for member "CHECKSUM_ChoiceA" (CHECKSUM_ChoiceA) with minOccurs=1, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CHECKSUM_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(CHECKSUM_ChoiceA), /* minLength Minus1=False */ false)]
	public CHECKSUM_ChoiceA CHECKSUM_ChoiceA {
		[MethodImpl(NoInlining)]
		get { return m_CHECKSUM_ChoiceA; }
		[MethodImpl(NoInlining)]
		set { ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(456));
			m_CHECKSUM_ChoiceA = value;
		}
	}

	/// <summary>
	/// property for member "CHECKSUM-RESULT" (CHECKSUM_RESULT) with minOccurs=1, maxOccurs=1.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CHECKSUM-RESULT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CHECKSUM_RESULT), /* minLength Minus1=False */ false)]
	public CHECKSUM_RESULT CHECKSUM_RESULT {
		[MethodImpl(NoInlining)]
		get { return m_CHECKSUM_RESULT; }
		[MethodImpl(NoInlining)]
		set { ThrowIfPropertyIsNull(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16732));
			if (value != null) {
				ApplyElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(492));
			}
			m_CHECKSUM_RESULT = value;
		}
	}
	#endregion

	#region Members Information

	/// <summary>
	/// Getter for the namespace qualified name.
	/// </summary>
	public override string Namespace {
		[MethodImpl(NoInlining)]
		get { return ""; }
	}
	#endregion

	/// <summary>
	/// Return The common base class that instance must 
	/// inherit. This is used when serializing polymorphic types to 
	/// ensure that polymorphic data is not lost.
	/// </summary>
	/// <returns>XmlObjectBase</returns>
	[MethodImpl(NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
		// The class is its own serialisation base, so polymorphic writing treats it as CHECKSUM.
		return this;
	}

	[MethodImpl(NoInlining)]
	internal static void InitializeRuntime() {
		aStUEtmXs199lKscb6.VM3F4A7a56vIjnX1J5.jPt0XjrzhXjGy();
	}
	[MethodImpl(NoInlining)]
	internal static void InvokeInit(object o) => ((CHECKSUM)o).Init();
	[MethodImpl(NoInlining)]
	internal static bool AlwaysTrue() => true;
	[MethodImpl(NoInlining)]
	internal static bool AlwaysFalse() => false;
	[MethodImpl(NoInlining)]
	internal static object GetEmptyBinaryData() {
		return LiquidTechnologies.Runtime.BinaryData.Empty;
	}
	[MethodImpl(NoInlining)]
	internal static object CloneObject(object o) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
	[MethodImpl(NoInlining)]
	internal static object CollapseWhitespace(object o) {
		return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
	}
	[MethodImpl(NoInlining)]
	internal static object PreserveWhitespace(object o) {
		return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)o);
	}
	[MethodImpl(NoInlining)]
	internal static void ApplyElementName(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);
	[MethodImpl(NoInlining)]
	internal static void ThrowIfPropertyIsNull(object o, object s, object u) => ((LiquidTechnologies.Runtime.XmlObjectBase)o).Throw_IfPropertyIsNull(s, (string)u);
}
