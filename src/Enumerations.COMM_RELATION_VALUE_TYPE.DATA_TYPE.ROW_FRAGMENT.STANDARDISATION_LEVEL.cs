/*
 * Converts values of the enumerations DATA_TYPE, STANDARDISATION_LEVEL, COMM_RELATION_VALUE_TYPE
 * and ROW_FRAGMENT to and from the exact text spellings that stand for them. Each FromString
 * method matches its input against fixed literals, and each ToString method maps members back to
 * those same literals, so the two tables for a type must stay in step. The Names methods walk
 * every declared member of an enum and pass it through the matching ToString method, so a member
 * added to an enum without a case there makes its Names call throw.
 */
using System;
using System.Collections.Specialized;

namespace odxLib {
	public partial class Enumerations {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static DATA_TYPE DATA_TYPEFromString(string enumValue) {
			// Matching is ordinal and case-sensitive, so "a_int32" falls to the default and
			// throws. A null input matches no case and also reaches the default.
			switch (enumValue) {
			case "A_INT32":
				return DATA_TYPE.A_INT32;
			case "A_UNICODE2STRING":
				return DATA_TYPE.A_UNICODE2STRING;
			case "A_UTF8STRING":
				return DATA_TYPE.A_UTF8STRING;
			case "A_BYTEFIELD":
				return DATA_TYPE.A_BYTEFIELD;
			case "A_FLOAT32":
				return DATA_TYPE.A_FLOAT32;
			case "A_ASCIISTRING":
				return DATA_TYPE.A_ASCIISTRING;
			case "A_FLOAT64":
				return DATA_TYPE.A_FLOAT64;
			case "A_UINT32":
				return DATA_TYPE.A_UINT32;
			default:
				// The rejected text is passed into the exception, so callers can report which
				// spelling failed.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("DATA_TYPE", enumValue, ".Net Enum Type");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StringCollection DATA_TYPENames() {
			StringCollection returnValue = new StringCollection();
			Type enumType = typeof(DATA_TYPE);
			// Enum.GetValues yields members in order of their underlying value, not declaration
			// order, so the returned collection follows that order.
			foreach (DATA_TYPE currentValue in Enum.GetValues(enumType)) {
				returnValue.Add(DATA_TYPEToString(currentValue));
			}
			return returnValue;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string STANDARDISATION_LEVELToString(STANDARDISATION_LEVEL enumValue) {
			// Member names encode the hyphen as "Minus", so OEMMinusSPECIFIC is written out as
			// "OEM-SPECIFIC". This mapping is the inverse of STANDARDISATION_LEVELFromString.
			switch (enumValue) {
			case STANDARDISATION_LEVEL.OPTIONAL:
				return "OPTIONAL";
			case STANDARDISATION_LEVEL.STANDARD:
				return "STANDARD";
			case STANDARDISATION_LEVEL.OEMMinusSPECIFIC:
				return "OEM-SPECIFIC";
			default:
				// A value cast from an integer outside the declared members, such as
				// (STANDARDISATION_LEVEL)9, reaches this line and is reported by its numeric text
				// "9".
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("STANDARDISATION_LEVEL", enumValue.ToString(), ".Net Enum Type");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STANDARDISATION_LEVEL STANDARDISATION_LEVELFromString(string enumValue) {
			switch (enumValue) {
			case "OPTIONAL":
				return STANDARDISATION_LEVEL.OPTIONAL;
			case "STANDARD":
				return STANDARDISATION_LEVEL.STANDARD;
			case "OEM-SPECIFIC":
				return STANDARDISATION_LEVEL.OEMMinusSPECIFIC;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("STANDARDISATION_LEVEL", enumValue, ".Net Enum Type");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StringCollection STANDARDISATION_LEVELNames() {
			StringCollection returnValue = new StringCollection();
			Type enumType = typeof(STANDARDISATION_LEVEL);
			// Each value goes through STANDARDISATION_LEVELToString, giving "OPTIONAL", "STANDARD"
			// and "OEM-SPECIFIC" in underlying-value order.
			foreach (STANDARDISATION_LEVEL currentValue in Enum.GetValues(enumType)) {
				returnValue.Add(STANDARDISATION_LEVELToString(currentValue));
			}
			return returnValue;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string COMM_RELATION_VALUE_TYPEToString(COMM_RELATION_VALUE_TYPE enumValue) {
			switch (enumValue) {
			case COMM_RELATION_VALUE_TYPE.STORED:
				return "STORED";
			// The member carries a trailing underscore because static is a C# keyword, but its
			// text form is the plain upper-case "STATIC".
			case COMM_RELATION_VALUE_TYPE.static_:
				return "STATIC";
			case COMM_RELATION_VALUE_TYPE.CURRENT:
				return "CURRENT";
			case COMM_RELATION_VALUE_TYPE.SUBSTITUTED:
				return "SUBSTITUTED";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("COMM_RELATION_VALUE_TYPE", enumValue.ToString(), ".Net Enum Type");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static COMM_RELATION_VALUE_TYPE COMM_RELATION_VALUE_TYPEFromString(string enumValue) {
			switch (enumValue) {
			case "STORED":
				return COMM_RELATION_VALUE_TYPE.STORED;
			case "STATIC":
				// Only the upper-case "STATIC" maps to static_, and "static" is rejected.
				return COMM_RELATION_VALUE_TYPE.static_;
			case "CURRENT":
				return COMM_RELATION_VALUE_TYPE.CURRENT;
			case "SUBSTITUTED":
				return COMM_RELATION_VALUE_TYPE.SUBSTITUTED;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("COMM_RELATION_VALUE_TYPE", enumValue, ".Net Enum Type");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StringCollection COMM_RELATION_VALUE_TYPENames() {
			StringCollection returnValue = new StringCollection();
			Type enumType = typeof(COMM_RELATION_VALUE_TYPE);
			// If a member is added to COMM_RELATION_VALUE_TYPE without a case in
			// COMM_RELATION_VALUE_TYPEToString, this loop throws when it reaches that member.
			foreach (COMM_RELATION_VALUE_TYPE currentValue in Enum.GetValues(enumType)) {
				returnValue.Add(COMM_RELATION_VALUE_TYPEToString(currentValue));
			}
			return returnValue;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string ROW_FRAGMENTToString(ROW_FRAGMENT enumValue) {
			switch (enumValue) {
			case ROW_FRAGMENT.KEY:
				return "KEY";
			case ROW_FRAGMENT.struct_:
				return "STRUCT";
			// "KEY-AND-STRUCT" maps to a single member of its own, and no combining of KEY and
			// struct_ happens here.
			case ROW_FRAGMENT.KEYMinusANDMinusSTRUCT:
				return "KEY-AND-STRUCT";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("ROW_FRAGMENT", enumValue.ToString(), ".Net Enum Type");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ROW_FRAGMENT ROW_FRAGMENTFromString(string enumValue) {
			switch (enumValue) {
			case "KEY":
				return ROW_FRAGMENT.KEY;
			case "STRUCT":
				return ROW_FRAGMENT.struct_;
			case "KEY-AND-STRUCT":
				return ROW_FRAGMENT.KEYMinusANDMinusSTRUCT;
			default:
				// Text such as "KEY AND STRUCT" without hyphens is not accepted. Only the three
				// exact literals above parse.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("ROW_FRAGMENT", enumValue, ".Net Enum Type");
			}
		}
	}
}
