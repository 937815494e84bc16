namespace odxLib				{	
	public partial class Enumerations	{
		#region IDENT_VALUE_TYPE

		/// <summary>	
		///  Returns the IDENT_VALUE_TYPE holding the string value identified by <paramref name="enumValue"/>.
		///  <em>enumValue</em> is a case-sensitive locale-invariant value matching that required by operations on the XML schema serialize/deserializer.  
		///  If <paramref name="enumValue"/> does not identify a IDENT_VALUE_TYPE value, an <see cref="LtInvalidValueException"/> is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static global::odxLib.Enumerations.IDENT_VALUE_TYPE IDENT_VALUE_TYPEFromString(string enumValue)	
		{
			// Use a switch statement to convert the string into a value.
			// This is avoids the use of reflection, and so speeds up the operation
			switch (enumValue)
			{
			// Matching is ordinal and case-sensitive, so "a_asciistring", or text with surrounding
			// whitespace, falls to the default and throws. A null input also reaches the default.
			case  @"A_ASCIISTRING":
				{
					return global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_ASCIISTRING;
				}
			case  @"A_BYTEFIELD":
				{
					return global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_BYTEFIELD;
				}
			case  @"A_UINT32":
				{
					return global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_UINT32;
				}
			default:
				{
					// string.Concat treats a null enumValue as empty and adds no separators, so
					// the message runs the fixed text, the input and the type name together.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(@"ENUM-FROMSTRING-METHOD failure", enumValue, @"IDENT_VALUE_TYPE"));
				}
			}
		}
		
		/// <summary>
		/// A collection of the IDENT_VALUE_TYPE value names, in the format used by the XML schema serializer/deserializer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static global::System.Collections.Specialized.StringCollection IDENT_VALUE_TYPENames()
		{
			// A new collection is built on every call, so callers may change it without affecting
			// later results.
			global::System.Collections.Specialized.StringCollection names = new global::System.Collections.Specialized.StringCollection();
			
			// Enum.GetValues returns values sorted by their underlying number, so the list follows
			// that order rather than the order of declaration.
			foreach (global::odxLib.Enumerations.IDENT_VALUE_TYPE current in global::System.Enum.GetValues(typeof(global::odxLib.Enumerations.IDENT_VALUE_TYPE)))
			{
				// Each value goes through IDENT_VALUE_TYPEToString, so the list holds the texts
				// produced there rather than the member names.
				names.Add(global::odxLib.Enumerations.IDENT_VALUE_TYPEToString(current));
			}
		
			return names;
		}
		
		#endregion
		
		#region ENCODING

		/// <summary>	
		///  Returns the string value of the ENCODING identified by <paramref name="enumValue"/>.
		///  The result is a case-sensitive locale-invariant value matching that required by operations on the XML schema serialize/deserializer.  
		///  If <paramref name="enumValue"/> is not a known ENCODING value, an <see cref="LtInvalidValueException"/> is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static string ENCODINGToString(global::odxLib.Enumerations.ENCODING enumValue)	
		{
			// Every declared member needs a case here. ENCODINGNames calls this for each value of
			// the enum, so one missing case makes that list throw as well.
			switch (enumValue)
			{
				case global::odxLib.Enumerations.ENCODING.NONE:
				{
					return @"NONE";
				}
				case global::odxLib.Enumerations.ENCODING.SM:
				{
					return @"SM";
				}
				// An identifier cannot begin with a digit, hence the n prefix. The schema text is
				// "1C" without it.
				case global::odxLib.Enumerations.ENCODING.n1C:
				{
					return @"1C";
				}
				case global::odxLib.Enumerations.ENCODING.n2C:
				{
					return @"2C";
				}
				// "Minus" in a member name stands for a hyphen in the schema text. For example,
				// BCDMinusP is written as "BCD-P".
				case global::odxLib.Enumerations.ENCODING.BCDMinusP:
				{
					return @"BCD-P";
				}
				case global::odxLib.Enumerations.ENCODING.BCDMinusUP:
				{
					return @"BCD-UP";
				}
				case global::odxLib.Enumerations.ENCODING.UCSMinus2:
				{
					return @"UCS-2";
				}
				case global::odxLib.Enumerations.ENCODING.UTFMinus8:
				{
					return @"UTF-8";
				}
				case global::odxLib.Enumerations.ENCODING.ISOMinus8859Minus1:
				{
					return @"ISO-8859-1";
				}
				case global::odxLib.Enumerations.ENCODING.ISOMinus8859Minus2:
				{
					return @"ISO-8859-2";
				}
				case global::odxLib.Enumerations.ENCODING.WINDOWSMinus1252:
				{
					return @"WINDOWS-1252";
				}
				default:
				{
					// This is reached when an integer is cast to ENCODING and matches no member.
					// enumValue.ToString() then gives the bare number, such as "42".
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(@"ENUM-TOSTRING-METHOD failure", enumValue.ToString(), @"ENCODING"));
				}
			}
		}

		/// <summary>	
		///  Returns the ENCODING holding the string value identified by <paramref name="enumValue"/>.
		///  <em>enumValue</em> is a case-sensitive locale-invariant value matching that required by operations on the XML schema serialize/deserializer.  
		///  If <paramref name="enumValue"/> does not identify a ENCODING value, an <see cref="LtInvalidValueException"/> is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static global::odxLib.Enumerations.ENCODING ENCODINGFromString(string enumValue)	
		{
			// Use a switch statement to convert the string into a value.
			// This is avoids the use of reflection, and so speeds up the operation
			switch (enumValue)
			{
			// This table must stay the exact inverse of ENCODINGToString, or a value that is
			// written out will not read back.
			case  @"NONE":
				{
					return global::odxLib.Enumerations.ENCODING.NONE;
				}
			case  @"SM":
				{
					return global::odxLib.Enumerations.ENCODING.SM;
				}
			case  @"1C":
				{
					return global::odxLib.Enumerations.ENCODING.n1C;
				}
			case  @"2C":
				{
					return global::odxLib.Enumerations.ENCODING.n2C;
				}
			case  @"BCD-P":
				{
					return global::odxLib.Enumerations.ENCODING.BCDMinusP;
				}
			case  @"BCD-UP":
				{
					return global::odxLib.Enumerations.ENCODING.BCDMinusUP;
				}
			case  @"UCS-2":
				{
					return global::odxLib.Enumerations.ENCODING.UCSMinus2;
				}
			case  @"UTF-8":
				{
					return global::odxLib.Enumerations.ENCODING.UTFMinus8;
				}
			case  @"ISO-8859-1":
				{
					return global::odxLib.Enumerations.ENCODING.ISOMinus8859Minus1;
				}
			case  @"ISO-8859-2":
				{
					return global::odxLib.Enumerations.ENCODING.ISOMinus8859Minus2;
				}
			case  @"WINDOWS-1252":
				{
					return global::odxLib.Enumerations.ENCODING.WINDOWSMinus1252;
				}
			default:
				{
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(@"ENUM-FROMSTRING-METHOD failure", enumValue, @"ENCODING"));
				}
			}
		}
		
		/// <summary>
		/// A collection of the ENCODING value names, in the format used by the XML schema serializer/deserializer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static global::System.Collections.Specialized.StringCollection ENCODINGNames()
		{
			global::System.Collections.Specialized.StringCollection names = new global::System.Collections.Specialized.StringCollection();
			
			foreach (global::odxLib.Enumerations.ENCODING current in global::System.Enum.GetValues(typeof(global::odxLib.Enumerations.ENCODING)))
			{
				// A value with no case in ENCODINGToString makes this call throw rather than being
				// skipped, so the whole list fails.
				names.Add(global::odxLib.Enumerations.ENCODINGToString(current));
			}
		
			return names;
		}
		
		#endregion
		
		#region DIRECTION

		/// <summary>	
		///  Returns the string value of the DIRECTION identified by <paramref name="enumValue"/>.
		///  The result is a case-sensitive locale-invariant value matching that required by operations on the XML schema serialize/deserializer.  
		///  If <paramref name="enumValue"/> is not a known DIRECTION value, an <see cref="LtInvalidValueException"/> is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static string DIRECTIONToString(global::odxLib.Enumerations.DIRECTION enumValue)	
		{
			// Only DOWNLOAD and UPLOAD are mapped. Any other value, including an integer cast to
			// DIRECTION, throws.
			switch (enumValue)
			{
				case global::odxLib.Enumerations.DIRECTION.DOWNLOAD:
				{
					return @"DOWNLOAD";
				}
				case global::odxLib.Enumerations.DIRECTION.UPLOAD:
				{
					return @"UPLOAD";
				}
				default:
				{
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(@"ENUM-TOSTRING-METHOD failure", enumValue.ToString(), @"DIRECTION"));
				}
			}
		}

		/// <summary>	
		///  Returns the DIRECTION holding the string value identified by <paramref name="enumValue"/>.
		///  <em>enumValue</em> is a case-sensitive locale-invariant value matching that required by operations on the XML schema serialize/deserializer.  
		///  If <paramref name="enumValue"/> does not identify a DIRECTION value, an <see cref="LtInvalidValueException"/> is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static global::odxLib.Enumerations.DIRECTION DIRECTIONFromString(string enumValue)	
		{
			// Use a switch statement to convert the string into a value.
			// This is avoids the use of reflection, and so speeds up the operation
			switch (enumValue)
			{
			// "Download" or "upload" in another case does not match and throws.
			case  @"DOWNLOAD":
				{
					return global::odxLib.Enumerations.DIRECTION.DOWNLOAD;
				}
			case  @"UPLOAD":
				{
					return global::odxLib.Enumerations.DIRECTION.UPLOAD;
				}
			default:
				{
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(@"ENUM-FROMSTRING-METHOD failure", enumValue, @"DIRECTION"));
				}
			}
		}
		
		/// <summary>
		/// A collection of the DIRECTION value names, in the format used by the XML schema serializer/deserializer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static global::System.Collections.Specialized.StringCollection DIRECTIONNames()
		{
			global::System.Collections.Specialized.StringCollection names = new global::System.Collections.Specialized.StringCollection();
			
			foreach (global::odxLib.Enumerations.DIRECTION current in global::System.Enum.GetValues(typeof(global::odxLib.Enumerations.DIRECTION)))
			{
				// The texts equal the member names here, but they still come from
				// DIRECTIONToString, so a change there changes this list.
				names.Add(global::odxLib.Enumerations.DIRECTIONToString(current));
			}
		
			return names;
		}
		
		#endregion
		
		#region DATAFORMAT_SELECTION

		/// <summary>	
		///  Returns the string value of the DATAFORMAT_SELECTION identified by <paramref name="enumValue"/>.
		///  The result is a case-sensitive locale-invariant value matching that required by operations on the XML schema serialize/deserializer.  
		///  If <paramref name="enumValue"/> is not a known DATAFORMAT_SELECTION value, an <see cref="LtInvalidValueException"/> is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		public static string DATAFORMAT_SELECTIONToString(global::odxLib.Enumerations.DATAFORMAT_SELECTION enumValue)	
		{
			// The texts written here must match the schema spelling exactly, including the hyphens
			// in "MOTOROLA-S" and "INTEL-HEX", or files that are written will not validate against
			// it.
			switch (enumValue)
			{
				case global::odxLib.Enumerations.DATAFORMAT_SELECTION.BINARY:
				{
					return @"BINARY";
				}
				case global::odxLib.Enumerations.DATAFORMAT_SELECTION.MOTOROLAMinusS:
				{
					return @"MOTOROLA-S";
				}
				case global::odxLib.Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX:
				{
					return @"INTEL-HEX";
				}
				default:
				{
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(@"ENUM-TOSTRING-METHOD failure", enumValue.ToString(), @"DATAFORMAT_SELECTION"));
				}
			}
		}
		#endregion
	}
}
