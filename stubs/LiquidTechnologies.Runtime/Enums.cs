// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// The generated classes name one meaning by many spellings; each spelling is one member here.
namespace LiquidTechnologies.Runtime
{
    public abstract partial class XmlObjectBase
    {
        /// <summary>0: a real element; 1: a pseudo-element, whose content stands inline in its parent.</summary>
        public enum XmlElementType
        {
            Element = 0, None = 0, ComplexType = 0, XmlElement = 0, Class = 0, Normal = 0, Complex = 0,
            NonNullable = 0, kLocalSpaceQualified = 0, eSEQUENCE = 0, Type = 0, Begin = 0,
            RequiredNamedElement = 0, ElementNormal = 0, ComplexElement = 0, XmlReferenceElement = 0,
            UnBound = 0, Object = 0, Ignore = 0, ElementNotSkipped = 0, ElementNamespaceQualified = 0,
            Common = 0, ClassMandatory = 0, AsClassType = 0, SimpleOrComplex = 0, ElementOnlyContent = 0,
            ElementOnly = 0, Cls = 0, AnyElement = 0, defaultElement = 0, XmlObject = 0,
            XmlElementGlobal = 0, Unknown = 0, Single = 0, Named = 0, NORMAL = 0, ElementType = 0,
            Both = 0, Unspecified = 0, REGULAR = 0, ClassType = 0, XeNormal = 0, NotNillable = 0,
            PseudoElement = 1, Group = 1, Pseudo = 1, Choice = 1, RANDOM = 1, NillableSpecified = 1,
            ElementRef = 1, Directed = 1, ANON_CLASS = 1,
        }

        /// <summary>0: a sequence; 1: a choice.</summary>
        public enum XmlElementGroupType
        {
            Sequence = 0, None = 0, XmlElement = 0, SequenceType = 0, SequenceGroup = 0, Seq = 0,
            Normal = 0, ElementProto = 0, Sequenced = 0, NoElementGroup = 0, SingleElement = 0,
            NotInAGroup = 0, NoGroup = 0, ElementGroupNone = 0, XmlInvalid = 0, Ordered = 0,
            Unknown = 0, seq = 0, XmlElementSequence = 0, ElementSequence = 0, MinOne = 0,
            NotAGroup = 0, eClassElement = 0, kNone = 0, XsdSequence = 0, NotSpecified = 0, NONE = 0,
            IsSequence = 0, NotGroup = 0, GroupSequence = 0, XmlSequence = 0,
            Choice = 1, GroupChoice = 1, ChoiceType = 1, UnorderedChoice = 1,
        }
    }

    public static partial class WhitespaceUtils
    {
        /// <summary>1: preserve; 3: collapse.</summary>
        public enum WhitespaceRule
        {
            Preserve = 1, PRESERVE = 1, PreserveWhitespace = 1, preserve = 1, kPreserve = 1,
            wsPreserve = 1, wrPreserve = 1, PreserveRule = 1, XmlWhitespacePreserve = 1,
            Collapse = 3, COLLAPSE = 3, collapse = 3, kCollapse = 3, WhitespaceCollapse = 3, Trim = 3,
            XmlWhitespaceCollapse = 3, ReplaceTabCRLFWithSpaceThenCollapse = 3, wrCollapse = 3,
            CollapseWhitespace = 3, CollapseRule = 3,
        }
    }

    public static partial class Conversions
    {
        /// <summary>The XML Schema type a value is written as.</summary>
        public enum ConversionType
        {
            HexBinary = 1, Binary = 1, HEXBINARY = 1, HexBinaryData = 1, type_hexBinary = 1,
            Base64BinaryType = 2, type_base64Binary = 2,
            type_dateTime = 5,
            Double = 6,
            Int = 7,
            Byte = 8,
            UnsignedInt = 9, type_unsignedInt = 9, UInt32 = 9, UINT32 = 9, UInt = 9, POSITIVE_INTEGER = 9,
            ConvLong = 9, XmlUnsignedInt = 9, ConvertUnsignedInt = 9, NonNegativeInteger = 9, UINT = 9,
            kUnsignedInt = 9, CtUInt32 = 9, nonNegativeInteger_ = 9,
            String = 23, type_string = 23, XsString = 23, STRING = 23, XmlString = 23, StringType = 23,
            ConvertString = 23, SystemString = 23, CharData = 23, kString = 23, XmlNcnameType = 23,
            DataTypeString = 23, AttributeString = 23, ConvertToString = 23, CONVERT_STRING = 23,
            Native = 23, SmartString = 23, ConvString = 23, IsString = 23, CType_ID = 23, ID = 23,
            CDATA = 23, NameType = 23, CtString = 23, CTString = 23, DotNetString = 23, xsString = 23,
            dotString = 23, XsdAnySimpleType_string = 23, UCS2_STRING = 23, Xs_string = 23, pstring = 23,
            Boolean = 24, type_boolean = 24, kBool = 24, BOOLEAN = 24, ConvertToBoolean = 24,
            ConvBoolean = 24, Boolean_ = 24, BooleanType = 24,
        }
    }
}
