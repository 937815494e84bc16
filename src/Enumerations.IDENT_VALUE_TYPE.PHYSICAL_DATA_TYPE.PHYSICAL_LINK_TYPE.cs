/*
 * Converts between three enumerations and the exact text of their member names. Parsing methods
 * map a string to a member through a case-sensitive switch, and formatting methods map a member
 * back to its text the same way. The Names methods list the name of every member the enum
 * declares, using Enum.GetValues. Any input outside the handled cases throws
 * LtInvalidValueException rather than returning a default, so callers must pass known text or
 * values, or catch it. The methods are static and share no state.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 109
namespace odxLib {
	public partial class Enumerations
	{
		/// <summary>
		/// Parses a PHYSICAL_DATA_TYPE from text, and only the six listed spellings succeed. A
		/// lowercase form such as "a_int32" fails, as does text with surrounding spaces. A null
		/// string matches no case and falls to the default branch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::odxLib.Enumerations.PHYSICAL_DATA_TYPE PHYSICAL_DATA_TYPEFromString(string enumValue)
		{
			global::odxLib.Enumerations.PHYSICAL_DATA_TYPE retVal;
			switch(enumValue) 
			{
				case @"A_BYTEFIELD": 
					retVal = global::odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_BYTEFIELD;
					break;
				case @"A_UNICODE2STRING": 
					retVal = global::odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_UNICODE2STRING;
					break;
				case @"A_FLOAT32": 
					retVal = global::odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_FLOAT32;
					break;
				case @"A_FLOAT64": 
					retVal = global::odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_FLOAT64;
					break;
				case @"A_INT32": 
					retVal = global::odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_INT32;
					break;
				case @"A_UINT32": 
					retVal = global::odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_UINT32;
					break;
				default:
					// The message joins the type name, the rejected text and "odxLib" with no
					// separators. A null input adds nothing, since string.Concat treats null as
					// empty.
					throw new LtInvalidValueException(string.Concat(@"PHYSICAL_DATA_TYPE", enumValue, @"odxLib"));
			}
			return retVal;
		}
		
		/// <summary>
		/// Builds a new collection on every call, so a caller can change the returned list without
		/// affecting later calls. Enum.GetValues returns members ordered by their underlying
		/// numeric value, not by declaration order, so the names come out in that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Collections.Specialized.StringCollection PHYSICAL_DATA_TYPENames()
		{
			StringCollection retVal;
			retVal = new StringCollection();
			foreach (global::odxLib.Enumerations.PHYSICAL_DATA_TYPE enumVal in Enum.GetValues(typeof(global::odxLib.Enumerations.PHYSICAL_DATA_TYPE)))
				retVal.Add(enumVal.ToString());
			return retVal;
		}
		
		/// <summary>
		/// Formats a PHYSICAL_LINK_TYPE as the same text that PHYSICAL_LINK_TYPEFromString accepts.
		/// All fourteen strings match between the two methods, so parsing this method's result
		/// gives back the original member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string PHYSICAL_LINK_TYPEToString(global::odxLib.Enumerations.PHYSICAL_LINK_TYPE enumValue)
		{
			string retVal;
			switch(enumValue) 
			{
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_RAW: 
					retVal = @"ISO_11898_RAW";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_2_DWCAN: 
					retVal = @"ISO_11898_2_DWCAN";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_3_DWFTCAN: 
					retVal = @"ISO_11898_3_DWFTCAN";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.XDE_5024_UART: 
					retVal = @"XDE_5024_UART";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1850_PWM: 
					retVal = @"SAE_J1850_PWM";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1850_VPW: 
					retVal = @"SAE_J1850_VPW";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_9141_2_UART: 
					retVal = @"ISO_9141_2_UART";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_14230_1_UART: 
					retVal = @"ISO_14230_1_UART";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11992_1_DWCAN: 
					retVal = @"ISO_11992_1_DWCAN";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1939_11_DWCAN: 
					retVal = @"SAE_J1939_11_DWCAN";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1708_UART: 
					retVal = @"SAE_J1708_UART";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J2610_UART: 
					retVal = @"SAE_J2610_UART";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.GMW_3089_SWCAN: 
					retVal = @"GMW_3089_SWCAN";
					break;
				case global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.CCD_UART: 
					retVal = @"CCD_UART";
					break;
				// Reached when the value is none of the fourteen handled members, such as an
				// integer cast to the enum. For a value that has no member name,
				// enumValue.ToString() yields its digits: casting 99, if no member has that value,
				// gives "PHYSICAL_LINK_TYPE99odxLib".
				default:
					throw new LtInvalidValueException(string.Concat(@"PHYSICAL_LINK_TYPE", enumValue.ToString(), @"odxLib"));
			}
			return retVal;
		}
		
		/// <summary>
		/// The inverse of PHYSICAL_LINK_TYPEToString. Each case returns directly instead of
		/// assigning a local, but matching is just as exact and case-sensitive, and null input
		/// still reaches the default branch and throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::odxLib.Enumerations.PHYSICAL_LINK_TYPE PHYSICAL_LINK_TYPEFromString(string enumValue)
		{
			switch(enumValue) 
			{
				case @"ISO_11898_RAW": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_RAW;
				case @"ISO_11898_2_DWCAN": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_2_DWCAN;
				case @"ISO_11898_3_DWFTCAN": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11898_3_DWFTCAN;
				case @"XDE_5024_UART": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.XDE_5024_UART;
				case @"SAE_J1850_PWM": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1850_PWM;
				case @"SAE_J1850_VPW": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1850_VPW;
				case @"ISO_9141_2_UART": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_9141_2_UART;
				case @"ISO_14230_1_UART": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_14230_1_UART;
				case @"ISO_11992_1_DWCAN": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.ISO_11992_1_DWCAN;
				case @"SAE_J1939_11_DWCAN": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1939_11_DWCAN;
				case @"SAE_J1708_UART": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J1708_UART;
				case @"SAE_J2610_UART": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.SAE_J2610_UART;
				case @"GMW_3089_SWCAN": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.GMW_3089_SWCAN;
				case @"CCD_UART": 
					return global::odxLib.Enumerations.PHYSICAL_LINK_TYPE.CCD_UART;
				default:
					throw new LtInvalidValueException(string.Concat(@"PHYSICAL_LINK_TYPE", enumValue, @"odxLib"));
			}
		}
		
		/// <summary>
		/// Follows the same pattern as PHYSICAL_DATA_TYPENames. It fills a fresh collection on each
		/// call, in ascending order of the members' numeric values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Collections.Specialized.StringCollection PHYSICAL_LINK_TYPENames()
		{
			StringCollection retVal;
			retVal = new StringCollection();
			foreach (global::odxLib.Enumerations.PHYSICAL_LINK_TYPE enumVal in Enum.GetValues(typeof(global::odxLib.Enumerations.PHYSICAL_LINK_TYPE)))
				retVal.Add(enumVal.ToString());
			return retVal;
		}
		
		/// <summary>
		/// Formats an IDENT_VALUE_TYPE as its name text. Only three cases are handled, and any
		/// other value, including an integer cast to the enum, throws LtInvalidValueException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string IDENT_VALUE_TYPEToString(global::odxLib.Enumerations.IDENT_VALUE_TYPE enumValue)
		{
			string retVal;
			switch(enumValue) 
			{
				case global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_ASCIISTRING: 
					retVal = @"A_ASCIISTRING";
					break;
				case global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_BYTEFIELD: 
					retVal = @"A_BYTEFIELD";
					break;
				case global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_UINT32: 
					retVal = @"A_UINT32";
					break;
				default:
					// Uses the same message layout as the other methods: the type name, the
					// value's ToString text, then "odxLib".
					throw new LtInvalidValueException(string.Concat(@"IDENT_VALUE_TYPE", enumValue.ToString(), @"odxLib"));
			}
			return retVal;
		}
		
	} // End of public class Enumerations
} // End of namespace
#pragma warning restore 108
#pragma warning restore 109
