/*
 * Converts four enums to and from the hyphenated text used for them, for example
 * TERMINATION.ENDMinusOFMinusPDU to "END-OF-PDU". Each ToString method maps a member to its text
 * and each FromString method maps the text back. Both throw LtInvalidValueException on anything
 * they do not map. The Names methods build a StringCollection by passing every value of an enum
 * through the matching ToString.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace odxLib {
public partial class Enumerations {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static StringCollection UNIT_GROUP_CATEGORYNames() {
StringCollection result;
{
result = new StringCollection();
// Enum.GetValues returns the values sorted by their underlying numbers, so the collection follows
// that order, not the order the members are declared in.
foreach (UNIT_GROUP_CATEGORY e in Enum.GetValues(typeof(UNIT_GROUP_CATEGORY)))
{
result.Add(UNIT_GROUP_CATEGORYToString(e));
};
return result;
};
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string TERMINATIONToString(TERMINATION enumValue)
{
// A value with no case, such as an undefined integer cast to TERMINATION, reaches default and
// throws instead of returning text.
switch (enumValue)
{
case TERMINATION.ENDMinusOFMinusPDU:
return "END-OF-PDU";
case TERMINATION.HEXMinusFF:
return "HEX-FF";
case TERMINATION.ZERO:
return "ZERO";
default:
// enumValue.ToString() of an undefined value yields its number, so the exception reports that
// number.
throw new LtInvalidValueException("Enumerations.TERMINATIONToString", enumValue.ToString(), "odxLib");
};
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static TERMINATION TERMINATIONFromString(string enumValue)
{
// String == is an ordinal, case-sensitive match, so "zero" or "ZERO " falls through to the throw;
// a null argument matches nothing and throws too.
if ((enumValue == "END-OF-PDU")) return TERMINATION.ENDMinusOFMinusPDU;
if ((enumValue == "HEX-FF")) return TERMINATION.HEXMinusFF;
if ((enumValue == "ZERO")) return TERMINATION.ZERO;
 throw new LtInvalidValueException("Enumerations.TERMINATIONFromString", enumValue, "odxLib");
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static StringCollection TERMINATIONNames() {
StringCollection result;
{
result = new StringCollection();
// With all three members mapped, this yields "END-OF-PDU", "HEX-FF" and "ZERO" in numeric order;
// if a member had no case, the whole call would throw.
foreach (TERMINATION e in Enum.GetValues(typeof(TERMINATION)))
{
result.Add(TERMINATIONToString(e));
};
return result;
};
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string COMPU_CATEGORYToString(COMPU_CATEGORY enumValue)
{
// A hyphen in the text appears as "Minus" in the member name, so SCALEMinusRATMinusFUNC maps to
// "SCALE-RAT-FUNC".
switch (enumValue)
{
case COMPU_CATEGORY.COMPUCODE:
return "COMPUCODE";
case COMPU_CATEGORY.IDENTICAL:
return "IDENTICAL";
case COMPU_CATEGORY.LINEAR:
return "LINEAR";
case COMPU_CATEGORY.RATMinusFUNC:
return "RAT-FUNC";
case COMPU_CATEGORY.SCALEMinusLINEAR:
return "SCALE-LINEAR";
case COMPU_CATEGORY.SCALEMinusRATMinusFUNC:
return "SCALE-RAT-FUNC";
case COMPU_CATEGORY.TABMinusINTP:
return "TAB-INTP";
case COMPU_CATEGORY.TEXTTABLE:
return "TEXTTABLE";
default:
throw new LtInvalidValueException("Enumerations.COMPU_CATEGORYToString", enumValue.ToString(), "odxLib");
};
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static COMPU_CATEGORY COMPU_CATEGORYFromString(string enumValue)
{
// Mirrors COMPU_CATEGORYToString, so each of the eight strings survives a round trip through
// FromString and ToString unchanged.
if ((enumValue == "COMPUCODE")) return COMPU_CATEGORY.COMPUCODE;
if ((enumValue == "IDENTICAL")) return COMPU_CATEGORY.IDENTICAL;
if ((enumValue == "LINEAR")) return COMPU_CATEGORY.LINEAR;
if ((enumValue == "RAT-FUNC")) return COMPU_CATEGORY.RATMinusFUNC;
if ((enumValue == "SCALE-LINEAR")) return COMPU_CATEGORY.SCALEMinusLINEAR;
if ((enumValue == "SCALE-RAT-FUNC")) return COMPU_CATEGORY.SCALEMinusRATMinusFUNC;
if ((enumValue == "TAB-INTP")) return COMPU_CATEGORY.TABMinusINTP;
if ((enumValue == "TEXTTABLE")) return COMPU_CATEGORY.TEXTTABLE;
 throw new LtInvalidValueException("Enumerations.COMPU_CATEGORYFromString", enumValue, "odxLib");
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static StringCollection COMPU_CATEGORYNames() {
StringCollection result;
{
result = new StringCollection();
// All eight COMPU_CATEGORY members are mapped, so the collection holds eight strings.
foreach (COMPU_CATEGORY e in Enum.GetValues(typeof(COMPU_CATEGORY)))
{
result.Add(COMPU_CATEGORYToString(e));
};
return result;
};
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static string INTERVAL_TYPEToString(INTERVAL_TYPE enumValue)
{
switch (enumValue)
{
case INTERVAL_TYPE.CLOSED:
return "CLOSED";
case INTERVAL_TYPE.INFINITE:
return "INFINITE";
case INTERVAL_TYPE.OPEN:
return "OPEN";
default:
throw new LtInvalidValueException("Enumerations.INTERVAL_TYPEToString", enumValue.ToString(), "odxLib");
};
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static INTERVAL_TYPE INTERVAL_TYPEFromString(string enumValue)
{
// As with the other FromString methods, matching is exact, and any unlisted text, including the
// empty string, throws.
if ((enumValue == "CLOSED")) return INTERVAL_TYPE.CLOSED;
if ((enumValue == "INFINITE")) return INTERVAL_TYPE.INFINITE;
if ((enumValue == "OPEN")) return INTERVAL_TYPE.OPEN;
 throw new LtInvalidValueException("Enumerations.INTERVAL_TYPEFromString", enumValue, "odxLib");
}
}
}
