/*
 * Converts between the enumerations declared here and the exact strings they stand for, and lists
 * each enumeration's strings in declaration order. Each ToString method maps a member to its
 * string and each FromString method maps a string back, with an exception for anything unmapped.
 * The Names methods walk System.Enum.GetValues and pass every value through the matching ToString
 * method, so a member with no string mapping makes the whole listing throw.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;


namespace odxLib
{
    public partial class Enumerations
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection ROW_FRAGMENTNames()
        {
            System.Collections.Specialized.StringCollection	items = new System.Collections.Specialized.StringCollection();
            // GetValues yields members in ascending underlying value, so the collection follows
            // that order. Each string comes from ROW_FRAGMENTToString.
            foreach (Enumerations.ROW_FRAGMENT enumValue in System.Enum.GetValues(typeof(Enumerations.ROW_FRAGMENT)))
            {
                items.Add(ROW_FRAGMENTToString(enumValue));
            }
            return items;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string VALID_TYPEToString(Enumerations.VALID_TYPE enumValue)
        {
            // The initial value is kept only when enumValue is NOTMinusAVAILABLE. Every other path
            // either overwrites it or throws.
            string result =	"NOT-AVAILABLE";
            switch(enumValue)
            {
                case (Enumerations.VALID_TYPE.VALID):
                    result = "VALID";
                    break;
                case (Enumerations.VALID_TYPE.NOTMinusVALID):
                    result = "NOT-VALID";
                    break;
                case (Enumerations.VALID_TYPE.NOTMinusDEFINED):
                    result = "NOT-DEFINED";
                    break;
                default:
                    // NOTMinusAVAILABLE has no case of its own and is recognised here by its
                    // member name. An undefined value such as (VALID_TYPE)99 has ToString "99",
                    // fails the test and throws.
                    if(enumValue.ToString()==""+"NOTMinusAVAILABLE"+"")
                    {
                        result = "NOT-AVAILABLE";
                    }
                    else throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enumeration value '" + enumValue + "', for enumeration type 'VALID_TYPE'!" );
                    break;
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enumerations.VALID_TYPE VALID_TYPEFromString(string enumValue)
        {
            Enumerations.VALID_TYPE result =	Enumerations.VALID_TYPE.NOTMinusAVAILABLE;
            // Matching is exact and case-sensitive, so "valid" or " VALID" throws. A null string
            // falls to the default branch and also throws.
            switch(enumValue)
            {
                case ("VALID"):
                    result = Enumerations.VALID_TYPE.VALID;
                    break;
                case ("NOT-VALID"):
                    result = Enumerations.VALID_TYPE.NOTMinusVALID;
                    break;
                case ("NOT-DEFINED"):
                    result = Enumerations.VALID_TYPE.NOTMinusDEFINED;
                    break;
                default:
                    // "NOT-AVAILABLE" is accepted here rather than in its own case, giving
                    // NOTMinusAVAILABLE.
                    if(enumValue==""+"NOT-AVAILABLE"+"")
                    {
                        result = Enumerations.VALID_TYPE.NOTMinusAVAILABLE;
                    }
                    else throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enumeration value '" + enumValue + "', for enumeration type 'VALID_TYPE'!" );
                    break;
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection VALID_TYPENames()
        {
            System.Collections.Specialized.StringCollection	items = new System.Collections.Specialized.StringCollection();
            // For example, a member NOTMinusVALID is added as "NOT-VALID".
            foreach (Enumerations.VALID_TYPE enumValue in System.Enum.GetValues(typeof(Enumerations.VALID_TYPE)))
            {
                items.Add(VALID_TYPEToString(enumValue));
            }
            return items;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string P_Type_AlignToString(Enumerations.P_Type_Align enumValue)
        {
            // Unlike VALID_TYPE, no member is handled in the default branch, so this initial value
            // is always replaced or the method throws.
            string result =	"center";
            switch(enumValue)
            {
                case (Enumerations.P_Type_Align.Center):
                    result = "center";
                    break;
                case (Enumerations.P_Type_Align.Left):
                    result = "left";
                    break;
                case (Enumerations.P_Type_Align.Right):
                    result = "right";
                    break;
                case (Enumerations.P_Type_Align.Justify):
                    result = "justify";
                    break;
                default:
                    // Reached only for values outside the four named members, e.g. a cast integer.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enumeration value '" + enumValue + "', for enumeration type 'P_Type_Align'!" );
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enumerations.P_Type_Align P_Type_AlignFromString(string enumValue)
        {
            Enumerations.P_Type_Align result =	Enumerations.P_Type_Align.Center;
            // Strings are lower case and compared exactly, so "Left" throws.
            switch(enumValue)
            {
                case ("left"):
                    result = Enumerations.P_Type_Align.Left;
                    break;
                case ("right"):
                    result = Enumerations.P_Type_Align.Right;
                    break;
                case ("justify"):
                    result = Enumerations.P_Type_Align.Justify;
                    break;
                default:
                    // "center" is matched here in the default branch instead of by a case label,
                    // giving Center.
                    if(enumValue==""+"center"+"")
                    {
                        result = Enumerations.P_Type_Align.Center;
                    }
                    else throw new LiquidTechnologies.Runtime.LtInvalidValueException("Invalid enumeration value '" + enumValue + "', for enumeration type 'P_Type_Align'!" );
                    break;
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection P_Type_AlignNames()
        {
            System.Collections.Specialized.StringCollection	items = new System.Collections.Specialized.StringCollection();
            // Each member becomes its lower-case string, e.g. Justify adds "justify".
            foreach (Enumerations.P_Type_Align enumValue in System.Enum.GetValues(typeof(Enumerations.P_Type_Align)))
            {
                items.Add(P_Type_AlignToString(enumValue));
            }
            return items;
        }
        /// <summary>
        /// As with VALID_TYPE, "Minus" in a member name takes the place of a hyphen, which a C#
        /// identifier cannot contain.
        /// </summary>
        public enum ADDRESSING
        {
            FUNCTIONAL,
            PHYSICAL,
            FUNCTIONALMinusORMinusPHYSICAL,
        }
        public enum COMM_RELATION_VALUE_TYPE
        {
            CURRENT,
            STORED,
            /// <summary>
            /// The trailing underscore is needed because static is a C# keyword and cannot be a
            /// member name as written.
            /// </summary>
            static_,
            SUBSTITUTED,
        }
        public enum COMPU_CATEGORY
        {
            IDENTICAL,
            LINEAR,
            /// <summary>
            /// SCALEMinusLINEAR follows the same hyphen convention as the other members with
            /// "Minus" in their names.
            /// </summary>
            SCALEMinusLINEAR,
            TEXTTABLE,
            COMPUCODE,
            TABMinusINTP,
            RATMinusFUNC,
            SCALEMinusRATMinusFUNC,
        }
    }
}
