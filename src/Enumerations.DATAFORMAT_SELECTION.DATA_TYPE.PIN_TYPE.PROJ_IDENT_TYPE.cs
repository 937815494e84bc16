/*
 * Converts four enumerations to and from the text values used for them, where each value has one
 * fixed text form and every miss throws LtInvalidValueException. Each FromString method parses
 * text into a member by exact match. Each ToString method turns a member back into its text. Each
 * Names method lists the text of every member, so a ToString and its Names must agree, and a
 * FromString must accept what its ToString writes for a value to round-trip.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
    public partial class Enumerations
    {
        /// <summary>
        /// Members spell a hyphen as "Minus", so the text form differs from the member name:
        /// MOTOROLAMinusS is read from "MOTOROLA-S" and INTELMinusHEX from "INTEL-HEX".
        /// </summary>
        public enum DATAFORMAT_SELECTION
        {
            MOTOROLAMinusS,
            INTELMinusHEX,
            BINARY,
        }
        /// <summary>
        /// The exception message quotes the rejected text, so "S19" gives a message ending in
        /// 'S19'.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
	    public static Enumerations.DATAFORMAT_SELECTION DATAFORMAT_SELECTIONFromString(String enumValue)
	    {
            // Matching is exact and case-sensitive, so "binary", "MOTOROLAMinusS" or a null value
            // falls to default and throws.
            switch( enumValue) {
                case "MOTOROLA-S": return DATAFORMAT_SELECTION.MOTOROLAMinusS;
                case "INTEL-HEX": return DATAFORMAT_SELECTION.INTELMinusHEX;
                case "BINARY": return DATAFORMAT_SELECTION.BINARY;
                default: throw new LtInvalidValueException(String.Concat("Invalid value for the 'enumValue' parameter in method DATAFORMAT_SELECTIONFromString: '", enumValue, "'"));
            }
	    }
        /// <summary>
        /// Enum.GetValues returns members sorted by numeric value, which here is declaration order
        /// (0, 1, 2), so the list comes out in that order. A new StringCollection is built on each
        /// call, so callers may change it freely.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static StringCollection DATAFORMAT_SELECTIONNames()
        {
	        StringCollection names = new StringCollection();
	        Type type = typeof(Enumerations.DATAFORMAT_SELECTION);
	        foreach(Object obj in Enum.GetValues(type))
	        {
		        names.Add(Enumerations.DATAFORMAT_SELECTIONToString((Enumerations.DATAFORMAT_SELECTION)obj));
	        }
            return names;
        }

        /// <summary>
        /// As with DATAFORMAT_SELECTION, only PARTMinusNO has text that differs from its name.
        /// </summary>
        public enum PROJ_IDENT_TYPE
        {
            PARTMinusNO,
            TOOL,
            DOC,
        }
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static Enumerations.PROJ_IDENT_TYPE PROJ_IDENT_TYPEFromString(String enumValue)
        {
            switch( enumValue) {
                // The text for PARTMinusNO is "PART-NO": the member name spells the hyphen as
                // "Minus". It must match PROJ_IDENT_TYPEToString, or a written value will not
                // read back.
                case "PART-NO": return PROJ_IDENT_TYPE.PARTMinusNO;
                case "TOOL": return PROJ_IDENT_TYPE.TOOL;
                case "DOC": return PROJ_IDENT_TYPE.DOC;
                default: throw new LtInvalidValueException(String.Concat("Invalid value for the 'enumValue' parameter in method PROJ_IDENT_TYPEFromString: '", enumValue, "'"));
            }
        }
        /// <summary>
        /// Returns "PART-NO", "TOOL", "DOC" in that order, each taken from PROJ_IDENT_TYPEToString
        /// rather than from the member name.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static StringCollection PROJ_IDENT_TYPENames()
        {
	        StringCollection names = new StringCollection();
	        Type type = typeof(Enumerations.PROJ_IDENT_TYPE);
	        foreach(Object obj in Enum.GetValues(type))
	        {
		        names.Add(Enumerations.PROJ_IDENT_TYPEToString((Enumerations.PROJ_IDENT_TYPE)obj));
	        }
            return names;
        }
        /// <summary>
        /// Copying the argument into local_enum does not change the result. The default case is
        /// reached only for a value cast from an integer outside 0 to 2. For example,
        /// (PROJ_IDENT_TYPE)5 throws, and the message ends in '5' because an undefined enum value
        /// prints as its number.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static string PROJ_IDENT_TYPEToString(Enumerations.PROJ_IDENT_TYPE enumValue)
        {
            String returnValue;

            Enumerations.PROJ_IDENT_TYPE local_enum;
            local_enum = enumValue;


            switch (local_enum)
            {
                 case PROJ_IDENT_TYPE.PARTMinusNO: returnValue = "PART-NO"; break;
                 case PROJ_IDENT_TYPE.TOOL: returnValue = "TOOL"; break;
                 case PROJ_IDENT_TYPE.DOC: returnValue = "DOC"; break;
                default:  throw new LtInvalidValueException(String.Concat("Invalid value for the 'enumValue' parameter passed to method 'PROJ_IDENT_TYPEToString': '", enumValue.ToString(), "'"));
            }
            return returnValue;
        }

        /// <summary>
        /// Every member's text equals its name, so no hyphen mapping applies to this enumeration.
        /// </summary>
        public enum PIN_TYPE
        {
            K,
            LOW,
            RX,
            TX,
            L,
            HI,
            SINGLE,
            PLUS,
            MINUS,
        }
        /// <summary>
        /// "L" and "LOW" are separate cases, and only an exact match counts. "Low" or "l" throws,
        /// as does null.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static Enumerations.PIN_TYPE PIN_TYPEFromString(String enumValue)
        {
            switch (enumValue) {
		        case "K": return PIN_TYPE.K;
                case "LOW": return PIN_TYPE.LOW;
                case "RX": return PIN_TYPE.RX;
                case "TX": return PIN_TYPE.TX;
                case "L": return PIN_TYPE.L;
                case "HI": return PIN_TYPE.HI;
		        case "SINGLE": return PIN_TYPE.SINGLE;
		        case "PLUS": return PIN_TYPE.PLUS;
                case "MINUS": return PIN_TYPE.MINUS;
                default: throw new LtInvalidValueException(String.Concat("Invalid value for the 'enumValue' parameter in method PIN_TYPEFromString: '", enumValue, "'"));
            }
        }
        /// <summary>
        /// Yields nine strings in value order: K, LOW, RX, TX, L, HI, SINGLE, PLUS, MINUS.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static StringCollection PIN_TYPENames()
        {
	        StringCollection names = new StringCollection();
	        foreach(Object obj in Enum.GetValues(typeof(Enumerations.PIN_TYPE)))
	        {
		        names.Add(Enumerations.PIN_TYPEToString((Enumerations.PIN_TYPE)obj));
	        }
            return names;
        }
        /// <summary>
        /// Undefined values cast from integers, such as (PIN_TYPE)9, reach the default case and
        /// throw.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static string PIN_TYPEToString(Enumerations.PIN_TYPE enumValue)
        {
            String returnValue;
            
            switch( enumValue)
            {
	            case PIN_TYPE.K: returnValue = "K"; break;
        	    case PIN_TYPE.LOW: returnValue = "LOW"; break;
        	    case PIN_TYPE.RX: returnValue = "RX"; break;
        	    case PIN_TYPE.TX: returnValue = "TX"; break;
        	    case PIN_TYPE.L: returnValue = "L"; break;
        	    case PIN_TYPE.HI: returnValue = "HI"; break;
        	    case PIN_TYPE.SINGLE: returnValue = "SINGLE"; break;
        	    case PIN_TYPE.PLUS: returnValue = "PLUS"; break;
        	    case PIN_TYPE.MINUS: returnValue = "MINUS"; break;
	            default:  throw new LtInvalidValueException(String.Concat("Invalid value for the 'enumValue' parameter passed to method 'PIN_TYPEToString': '", enumValue.ToString(), "'"));
            }
            return returnValue;
        }

        /// <summary>
        /// Text forms equal the member names. A_UINT32 comes last, with value 7, although it is
        /// listed apart from A_INT32.
        /// </summary>
        public enum DATA_TYPE
        {
            A_INT32,
            A_FLOAT32,
            A_FLOAT64,
            A_BYTEFIELD,
            A_ASCIISTRING,
            A_UNICODE2STRING,
            A_UTF8STRING,
            A_UINT32,
        }
        /// <summary>
        /// Maps each of the eight members to its own name, so A_UINT32 gives "A_UINT32". Any value
        /// cast from an integer outside 0 to 7, such as (DATA_TYPE)8, throws with the number in the
        /// message.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        public static string DATA_TYPEToString(Enumerations.DATA_TYPE enumValue)
        {
            String returnValue;

            Enumerations.DATA_TYPE local_enum;
            local_enum = enumValue;


            switch (local_enum)
            {
                 case DATA_TYPE.A_INT32: returnValue = "A_INT32"; break;
                 case DATA_TYPE.A_FLOAT32: returnValue = "A_FLOAT32"; break;
                 case DATA_TYPE.A_FLOAT64: returnValue = "A_FLOAT64"; break;
                 case DATA_TYPE.A_BYTEFIELD: returnValue = "A_BYTEFIELD"; break;
                 case DATA_TYPE.A_ASCIISTRING: returnValue = "A_ASCIISTRING"; break;
                 case DATA_TYPE.A_UNICODE2STRING: returnValue = "A_UNICODE2STRING"; break;
                 case DATA_TYPE.A_UTF8STRING: returnValue = "A_UTF8STRING"; break;
                 case DATA_TYPE.A_UINT32: returnValue = "A_UINT32"; break;
                default:  throw new LtInvalidValueException(String.Concat("Invalid value for the 'enumValue' parameter passed to method 'DATA_TYPEToString': '", enumValue.ToString(), "'"));
            }
            return returnValue;
        }

    }//End of class
}//End of namespace
