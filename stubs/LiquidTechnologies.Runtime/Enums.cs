// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// The enums of the binding attributes.
namespace LiquidTechnologies.Runtime
{
    public abstract partial class XmlObjectBase
    {
        /// <summary>0: a real element; 1: a pseudo-element, whose content stands inline in its parent.</summary>
        public enum XmlElementType
        {
            Element = 0,
            PseudoElement = 1,
        }

        /// <summary>0: a sequence; 1: a choice.</summary>
        public enum XmlElementGroupType
        {
            Sequence = 0,
            Choice = 1,
        }
    }

    public static partial class WhitespaceUtils
    {
        /// <summary>1: preserve; 3: collapse.</summary>
        public enum WhitespaceRule
        {
            Preserve = 1,
            Collapse = 3,
        }
    }

    public static partial class Conversions
    {
        /// <summary>The XML Schema type a value is written as.</summary>
        public enum ConversionType
        {
            HexBinary = 1,
            Base64BinaryType = 2,
            type_dateTime = 5,
            Double = 6,
            Int = 7,
            Byte = 8,
            UnsignedInt = 9,
            String = 23,
            Boolean = 24,
        }
    }
}
