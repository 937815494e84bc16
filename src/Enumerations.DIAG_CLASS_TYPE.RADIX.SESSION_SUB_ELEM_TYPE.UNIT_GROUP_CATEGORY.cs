/*
 * Converts values of four enumerations to and from the exact strings written in the XML, and lists
 * those strings for SESSION_SUB_ELEM_TYPE, RADIX and DIAG_CLASS_TYPE. Each ToString method maps a
 * value through a switch. Each FromString method matches a string by equality and returns the
 * corresponding value. Each Names method walks the enum's values and passes every one through the
 * matching ToString. No state is kept between calls, and an unknown value or string ends in an
 * LtInvalidValueException.
 */
namespace odxLib
{
	using System;
	using System.Collections;
	using LiquidTechnologies.Runtime;
	using System.Collections.Specialized;
	#pragma warning disable 1591
	public partial class Enumerations
    {
    		
		/// <summary>
		/// Only the three cases below are accepted. Any other value, such as an integer cast to the
		/// enum, falls to default and throws. Because such a value has no member name, the message
		/// shows its number.
		/// </summary>
		public static string SESSION_SUB_ELEM_TYPEToString(SESSION_SUB_ELEM_TYPE enumValue)
		{
			string enumXmlVal;
		
			switch(enumValue)
			{
				case SESSION_SUB_ELEM_TYPE.A_BYTEFIELD:
					enumXmlVal = "A_BYTEFIELD";					
					break;
				case SESSION_SUB_ELEM_TYPE.A_UINT32:
					enumXmlVal = "A_UINT32";					
					break;
				case SESSION_SUB_ELEM_TYPE.A_ASCIISTRING:
					enumXmlVal = "A_ASCIISTRING";					
					break;
				default:
					throw new LtInvalidValueException("unknown value '" + enumValue.ToString() + "' specified for type 'SESSION_SUB_ELEM_TYPE'; Maybe caused by an old source code.");
			}

			return enumXmlVal;				
		}
		
		public static SESSION_SUB_ELEM_TYPE SESSION_SUB_ELEM_TYPEFromString(string enumValue)
		{
			SESSION_SUB_ELEM_TYPE enumVal;
			
			// String equality here is ordinal and case-sensitive, so "a_bytefield" or a value with
			// surrounding spaces is rejected. A null argument matches no branch and reaches the
			// throw, where concatenation renders it as nothing between the quotes.
			if(enumValue == "A_BYTEFIELD")
			{
				enumVal = SESSION_SUB_ELEM_TYPE.A_BYTEFIELD;
			}
			else if(enumValue == "A_UINT32")
			{
				enumVal = SESSION_SUB_ELEM_TYPE.A_UINT32;
			}
			else if(enumValue == "A_ASCIISTRING")
			{
				enumVal = SESSION_SUB_ELEM_TYPE.A_ASCIISTRING;
			}			
			else
			{
				throw new LtInvalidValueException("unknown value '" + enumValue + "' specified for type 'SESSION_SUB_ELEM_TYPE'; Maybe caused by an old source code.");
			}
			
			return enumVal;					
		}
		
		/// <summary>
		/// Builds a new collection on each call, ordered as Enum.GetValues returns the values,
		/// which is by underlying numeric value. If the enum gains a member that has no case in
		/// SESSION_SUB_ELEM_TYPEToString, this method throws rather than skipping it.
		/// </summary>
		public static StringCollection SESSION_SUB_ELEM_TYPENames()
		{
			StringCollection head = new StringCollection();			
			Type enumType = typeof(SESSION_SUB_ELEM_TYPE);
			IEnumerator enumValues = Enum.GetValues(enumType).GetEnumerator();

			try
			{
				while(enumValues.MoveNext())
				{
					SESSION_SUB_ELEM_TYPE item = (SESSION_SUB_ELEM_TYPE)enumValues.Current;
		
					head.Add(SESSION_SUB_ELEM_TYPEToString(item));
				}
			}
			finally
			{
				// The finally block also runs if a ToString call throws partway through the loop.
				// Disposal happens only when the enumerator implements IDisposable.
				if (enumValues is IDisposable)
					((IDisposable) enumValues).Dispose();
			}

			return head;
		}	
		
		public static string RADIXToString(RADIX enumValue)
		{
			string enumXmlVal;
		
			// Each member maps to a string spelled exactly like its name, so
			// RADIXFromString(RADIXToString(RADIX.OCT)) returns RADIX.OCT.
			switch(enumValue)
			{
				case RADIX.HEX:
					enumXmlVal = "HEX";					
					break;
				case RADIX.DEC:
					enumXmlVal = "DEC";					
					break;
				case RADIX.BIN:
					enumXmlVal = "BIN";					
					break;
				case RADIX.OCT:
					enumXmlVal = "OCT";					
					break;
				default:
					throw new LtInvalidValueException("unknown value '" + enumValue.ToString() + "' specified for type 'RADIX'; Maybe caused by an old source code.");
			}

			return enumXmlVal;				
		}
		
		public static RADIX RADIXFromString(string enumValue)
		{
			RADIX enumVal;
			
			if(enumValue == "HEX")
			{
				enumVal = RADIX.HEX;
			}
			else if(enumValue == "DEC")
			{
				enumVal = RADIX.DEC;
			}
			else if(enumValue == "BIN")
			{
				enumVal = RADIX.BIN;
			}
			else if(enumValue == "OCT")
			{
				enumVal = RADIX.OCT;
			}			
			else
			{
				throw new LtInvalidValueException("unknown value '" + enumValue + "' specified for type 'RADIX'; Maybe caused by an old source code.");
			}
			
			return enumVal;					
		}
		
		/// <summary>
		/// Yields "HEX", "DEC", "BIN", "OCT" in the enum's numeric order. The result may differ
		/// from the order of the switch above.
		/// </summary>
		public static StringCollection RADIXNames()
		{
			StringCollection head = new StringCollection();			
			Type enumType = typeof(RADIX);
			IEnumerator enumValues = Enum.GetValues(enumType).GetEnumerator();

			try
			{
				while(enumValues.MoveNext())
				{
					RADIX item = (RADIX)enumValues.Current;
		
					head.Add(RADIXToString(item));
				}
			}
			finally
			{
				if (enumValues is IDisposable)
					((IDisposable) enumValues).Dispose();
			}

			return head;
		}	
		
		public static string DIAG_CLASS_TYPEToString(DIAG_CLASS_TYPE enumValue)
		{
			string enumXmlVal;
		
			switch(enumValue)
			{
				case DIAG_CLASS_TYPE.STARTCOMM:
					enumXmlVal = "STARTCOMM";					
					break;
				case DIAG_CLASS_TYPE.STOPCOMM:
					enumXmlVal = "STOPCOMM";					
					break;
				case DIAG_CLASS_TYPE.VARIANTIDENTIFICATION:
					enumXmlVal = "VARIANTIDENTIFICATION";					
					break;
				// C# identifiers cannot contain hyphens, so the enum members spell each hyphen as
				// "Minus", while the XML string uses the real hyphen. For example,
				// READMinusDYNMinusDEFINEDMinusMESSAGE becomes "READ-DYN-DEFINED-MESSAGE".
				case DIAG_CLASS_TYPE.READMinusDYNMinusDEFINEDMinusMESSAGE:
					enumXmlVal = "READ-DYN-DEFINED-MESSAGE";					
					break;
				case DIAG_CLASS_TYPE.DYNMinusDEFMinusMESSAGE:
					enumXmlVal = "DYN-DEF-MESSAGE";					
					break;
				case DIAG_CLASS_TYPE.CLEARMinusDYNMinusDEFMinusMESSAGE:
					enumXmlVal = "CLEAR-DYN-DEF-MESSAGE";					
					break;
				default:
					throw new LtInvalidValueException("unknown value '" + enumValue.ToString() + "' specified for type 'DIAG_CLASS_TYPE'; Maybe caused by an old source code.");
			}

			return enumXmlVal;				
		}
		
		public static DIAG_CLASS_TYPE DIAG_CLASS_TYPEFromString(string enumValue)
		{
			DIAG_CLASS_TYPE enumVal;
			
			if(enumValue == "STARTCOMM")
			{
				enumVal = DIAG_CLASS_TYPE.STARTCOMM;
			}
			else if(enumValue == "STOPCOMM")
			{
				enumVal = DIAG_CLASS_TYPE.STOPCOMM;
			}
			else if(enumValue == "VARIANTIDENTIFICATION")
			{
				enumVal = DIAG_CLASS_TYPE.VARIANTIDENTIFICATION;
			}
			else if(enumValue == "READ-DYN-DEFINED-MESSAGE")
			{
				enumVal = DIAG_CLASS_TYPE.READMinusDYNMinusDEFINEDMinusMESSAGE;
			}
			else if(enumValue == "DYN-DEF-MESSAGE")
			{
				enumVal = DIAG_CLASS_TYPE.DYNMinusDEFMinusMESSAGE;
			}
			else if(enumValue == "CLEAR-DYN-DEF-MESSAGE")
			{
				enumVal = DIAG_CLASS_TYPE.CLEARMinusDYNMinusDEFMinusMESSAGE;
			}			
			else
			{
				throw new LtInvalidValueException("unknown value '" + enumValue + "' specified for type 'DIAG_CLASS_TYPE'; Maybe caused by an old source code.");
			}
			
			return enumVal;					
		}
		
		public static StringCollection DIAG_CLASS_TYPENames()
		{
			StringCollection head = new StringCollection();			
			Type enumType = typeof(DIAG_CLASS_TYPE);
			IEnumerator enumValues = Enum.GetValues(enumType).GetEnumerator();

			try
			{
				while(enumValues.MoveNext())
				{
					DIAG_CLASS_TYPE item = (DIAG_CLASS_TYPE)enumValues.Current;
		
					// Any DIAG_CLASS_TYPE member that lacks a case in DIAG_CLASS_TYPEToString
					// makes this whole call throw.
					head.Add(DIAG_CLASS_TYPEToString(item));
				}
			}
			finally
			{
				if (enumValues is IDisposable)
					((IDisposable) enumValues).Dispose();
			}

			return head;
		}	
		
		public static string UNIT_GROUP_CATEGORYToString(UNIT_GROUP_CATEGORY enumValue)
		{
			string enumXmlVal;
		
			switch(enumValue)
			{
				case UNIT_GROUP_CATEGORY.COUNTRY:
					enumXmlVal = "COUNTRY";					
					break;
				// The same hyphen rule applies here: EQUIVMinusUNITS is written as "EQUIV-UNITS".
				case UNIT_GROUP_CATEGORY.EQUIVMinusUNITS:
					enumXmlVal = "EQUIV-UNITS";					
					break;
				default:
					throw new LtInvalidValueException("unknown value '" + enumValue.ToString() + "' specified for type 'UNIT_GROUP_CATEGORY'; Maybe caused by an old source code.");
			}

			return enumXmlVal;				
		}
		
		public static UNIT_GROUP_CATEGORY UNIT_GROUP_CATEGORYFromString(string enumValue)
		{
			UNIT_GROUP_CATEGORY enumVal;
			
			if(enumValue == "COUNTRY")
			{
				enumVal = UNIT_GROUP_CATEGORY.COUNTRY;
			}
			else if(enumValue == "EQUIV-UNITS")
			{
				// Only "COUNTRY" and "EQUIV-UNITS" are accepted. Any other string, including
				// "EQUIVMinusUNITS", reaches the throw below.
				enumVal = UNIT_GROUP_CATEGORY.EQUIVMinusUNITS;
			}			
			else
			{
				throw new LtInvalidValueException("unknown value '" + enumValue + "' specified for type 'UNIT_GROUP_CATEGORY'; Maybe caused by an old source code.");
			}
			
			return enumVal;					
		}
		}
}
