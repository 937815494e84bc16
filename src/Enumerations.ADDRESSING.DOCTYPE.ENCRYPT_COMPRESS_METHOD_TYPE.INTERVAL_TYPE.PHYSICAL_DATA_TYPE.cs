namespace odxLib
{
	using LiquidTechnologies.Runtime;
	using System.Collections.Specialized;
	using System;

	/// <summary>
	/// class that provides name lists and ToString and FromString for the enumeration types
	/// </summary>
	public partial class Enumerations
	{
		#region INTERVAL_TYPE
		/// <summary>
		/// Returns a StringCollection of the names in the enumeration type
		/// </summary>		
		/// <returns>Returns a StringCollection of the names in the enumeration type</returns>
		public static System.Collections.Specialized.StringCollection INTERVAL_TYPENames()
		{
			StringCollection sc = new StringCollection();
			// Same rule for INTERVAL_TYPE: a value that cannot be converted to text makes this
			// method throw part way through.
			foreach(INTERVAL_TYPE enumValue in typeof(INTERVAL_TYPE).GetEnumValues())
			{
				sc.Add(INTERVAL_TYPEToString(enumValue));
			}
			return sc;
		}
		#endregion
		#region DOCTYPE
		/// <summary>
		/// Returns a StringCollection of the names in the enumeration type
		/// </summary>		
		/// <returns>Returns a StringCollection of the names in the enumeration type</returns>
		public static System.Collections.Specialized.StringCollection DOCTYPENames()
		{
			StringCollection sc = new StringCollection();
			foreach(DOCTYPE enumValue in typeof(DOCTYPE).GetEnumValues())
			{
				// Every DOCTYPE constant needs a case in DOCTYPEToString, or this call throws and
				// the whole list fails. Entries follow the constants' numeric order, as
				// GetEnumValues returns them, not their order in the source.
				sc.Add(DOCTYPEToString(enumValue));
			}
			return sc;
		}


		/// <summary>
		/// Exposes the given DOCTYPE value as a a string
		/// </summary>		
		/// <returns>Exposes the given DOCTYPE value as a a string</returns>
		public static string DOCTYPEToString(DOCTYPE enumValue)
		{

			DOCTYPE ee = enumValue;
			// This switch must stay the exact mirror of DOCTYPEFromString, so that
			// FromString(ToString(x)) returns x for every listed value.
			switch(ee)
			{
				case DOCTYPE.CONTAINER:
				{
					return "CONTAINER";
				}
				case DOCTYPE.LAYER:
				{
					return "LAYER";
				}
				case DOCTYPE.FLASH:
				{
					return "FLASH";
				}
				// The XML text uses hyphens, which C# identifiers cannot contain, so each hyphen
				// appears as "Minus" in the constant name.
				case DOCTYPE.COMPARAMMinusSPEC:
				{
					return "COMPARAM-SPEC";
				}
				case DOCTYPE.MULTIPLEMinusECUMinusJOBMinusSPEC:
				{
					return "MULTIPLE-ECU-JOB-SPEC";
				}

				default:
				{
					// Reached when an integer cast to DOCTYPE matches no case. For example,
					// (DOCTYPE)99 gives a message quoting '99'.
					throw new LtInvalidValueException("String value '"+enumValue.ToString()+"' is not valid for enumeration type " + typeof(DOCTYPE).Name); 
				}
			}
		}


		/// <summary>
		/// Parses a string into the given enumeration value
		/// </summary>		
		/// <returns>Parses a string into a DOCTYPE enumeration value</returns>
		public static DOCTYPE DOCTYPEFromString(string enumValue)
		{
			// This default is never returned, because every input either matches and returns or
			// reaches the throw.
			DOCTYPE rv = default(DOCTYPE);

			string se = enumValue;
			// Matching is exact and case-sensitive with no trimming, so "layer" or " LAYER"
			// throws. A null input matches nothing and throws, with empty quotes in the message.
			if (se == "CONTAINER")
			{
				rv = DOCTYPE.CONTAINER;
				return rv;
			}
			if (se == "LAYER")
			{
				rv = DOCTYPE.LAYER;
				return rv;
			}
			if (se == "FLASH")
			{
				rv = DOCTYPE.FLASH;
				return rv;
			}
			if (se == "COMPARAM-SPEC")
			{
				rv = DOCTYPE.COMPARAMMinusSPEC;
				return rv;
			}
			if (se == "MULTIPLE-ECU-JOB-SPEC")
			{
				rv = DOCTYPE.MULTIPLEMinusECUMinusJOBMinusSPEC;
				return rv;
			}


			throw new LtInvalidValueException("String value '"+enumValue +"' is not valid for enumeration type "+typeof(DOCTYPE).Name);
		}
		#endregion
		#region ADDRESSING
		/// <summary>
		/// Returns a StringCollection of the names in the enumeration type
		/// </summary>		
		/// <returns>Returns a StringCollection of the names in the enumeration type</returns>
		public static System.Collections.Specialized.StringCollection ADDRESSINGNames()
		{
			StringCollection sc = new StringCollection();
			foreach(ADDRESSING enumValue in typeof(ADDRESSING).GetEnumValues())
			{
				sc.Add(ADDRESSINGToString(enumValue));
			}
			return sc;
		}


		/// <summary>
		/// Exposes the given ADDRESSING value as a a string
		/// </summary>		
		/// <returns>Exposes the given ADDRESSING value as a a string</returns>
		public static string ADDRESSINGToString(ADDRESSING enumValue)
		{

			ADDRESSING ee = enumValue;
			switch(ee)
			{
				case ADDRESSING.FUNCTIONAL:
				{
					return "FUNCTIONAL";
				}
				case ADDRESSING.PHYSICAL:
				{
					return "PHYSICAL";
				}
				case ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL:
				{
					return "FUNCTIONAL-OR-PHYSICAL";
				}

				default:
				{
					throw new LtInvalidValueException("String value '"+enumValue.ToString()+"' is not valid for enumeration type " + typeof(ADDRESSING).Name); 
				}
			}
		}


		/// <summary>
		/// Parses a string into the given enumeration value
		/// </summary>		
		/// <returns>Parses a string into a ADDRESSING enumeration value</returns>
		public static ADDRESSING ADDRESSINGFromString(string enumValue)
		{
			ADDRESSING rv = default(ADDRESSING);

			string se = enumValue;
			// The same exact, case-sensitive matching applies here. "FUNCTIONAL-OR-PHYSICAL" is a
			// value of its own and is compared as a whole string.
			if (se == "FUNCTIONAL")
			{
				rv = ADDRESSING.FUNCTIONAL;
				return rv;
			}
			if (se == "PHYSICAL")
			{
				rv = ADDRESSING.PHYSICAL;
				return rv;
			}
			if (se == "FUNCTIONAL-OR-PHYSICAL")
			{
				rv = ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL;
				return rv;
			}


			throw new LtInvalidValueException("String value '"+enumValue +"' is not valid for enumeration type "+typeof(ADDRESSING).Name);
		}
		#endregion
		#region ENCRYPT_COMPRESS_METHOD_TYPE
		/// <summary>
		/// Returns a StringCollection of the names in the enumeration type
		/// </summary>		
		/// <returns>Returns a StringCollection of the names in the enumeration type</returns>
		public static System.Collections.Specialized.StringCollection ENCRYPT_COMPRESS_METHOD_TYPENames()
		{
			StringCollection sc = new StringCollection();
			foreach(ENCRYPT_COMPRESS_METHOD_TYPE enumValue in typeof(ENCRYPT_COMPRESS_METHOD_TYPE).GetEnumValues())
			{
				sc.Add(ENCRYPT_COMPRESS_METHOD_TYPEToString(enumValue));
			}
			return sc;
		}


		/// <summary>
		/// Exposes the given ENCRYPT_COMPRESS_METHOD_TYPE value as a a string
		/// </summary>		
		/// <returns>Exposes the given ENCRYPT_COMPRESS_METHOD_TYPE value as a a string</returns>
		public static string ENCRYPT_COMPRESS_METHOD_TYPEToString(ENCRYPT_COMPRESS_METHOD_TYPE enumValue)
		{

			ENCRYPT_COMPRESS_METHOD_TYPE ee = enumValue;
			switch(ee)
			{
				case ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32:
				{
					return "A_UINT32";
				}
				case ENCRYPT_COMPRESS_METHOD_TYPE.A_BYTEFIELD:
				{
					return "A_BYTEFIELD";
				}

				default:
				{
					throw new LtInvalidValueException("String value '"+enumValue.ToString()+"' is not valid for enumeration type " + typeof(ENCRYPT_COMPRESS_METHOD_TYPE).Name); 
				}
			}
		}


		/// <summary>
		/// Parses a string into the given enumeration value
		/// </summary>		
		/// <returns>Parses a string into a ENCRYPT_COMPRESS_METHOD_TYPE enumeration value</returns>
		public static ENCRYPT_COMPRESS_METHOD_TYPE ENCRYPT_COMPRESS_METHOD_TYPEFromString(string enumValue)
		{
			ENCRYPT_COMPRESS_METHOD_TYPE rv = default(ENCRYPT_COMPRESS_METHOD_TYPE);

			string se = enumValue;
			// "A_UINT32" and "A_BYTEFIELD" are also text forms of PHYSICAL_DATA_TYPE values, so
			// the text alone does not say which enumeration it belongs to; the method the caller
			// picks decides.
			if (se == "A_UINT32")
			{
				rv = ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32;
				return rv;
			}
			if (se == "A_BYTEFIELD")
			{
				rv = ENCRYPT_COMPRESS_METHOD_TYPE.A_BYTEFIELD;
				return rv;
			}


			throw new LtInvalidValueException("String value '"+enumValue +"' is not valid for enumeration type "+typeof(ENCRYPT_COMPRESS_METHOD_TYPE).Name);
		}
		#endregion
		#region PHYSICAL_DATA_TYPE
		/// <summary>
		/// Exposes the given PHYSICAL_DATA_TYPE value as a a string
		/// </summary>		
		/// <returns>Exposes the given PHYSICAL_DATA_TYPE value as a a string</returns>
		public static string PHYSICAL_DATA_TYPEToString(PHYSICAL_DATA_TYPE enumValue)
		{

			PHYSICAL_DATA_TYPE ee = enumValue;
			switch(ee)
			{
				case PHYSICAL_DATA_TYPE.A_FLOAT64:
				{
					return "A_FLOAT64";
				}
				case PHYSICAL_DATA_TYPE.A_UINT32:
				{
					return "A_UINT32";
				}
				case PHYSICAL_DATA_TYPE.A_INT32:
				{
					return "A_INT32";
				}
				case PHYSICAL_DATA_TYPE.A_FLOAT32:
				{
					return "A_FLOAT32";
				}
				case PHYSICAL_DATA_TYPE.A_UNICODE2STRING:
				{
					return "A_UNICODE2STRING";
				}
				case PHYSICAL_DATA_TYPE.A_BYTEFIELD:
				{
					return "A_BYTEFIELD";
				}

				// Any value without a case here, including out-of-range casts, throws instead of
				// returning text.
				default:
				{
					throw new LtInvalidValueException("String value '"+enumValue.ToString()+"' is not valid for enumeration type " + typeof(PHYSICAL_DATA_TYPE).Name); 
				}
			}
		}
		#endregion
	}
}
