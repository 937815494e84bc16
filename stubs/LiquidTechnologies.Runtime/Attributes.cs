// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// The binding attributes: what a generated property binds to in the XML, and how its value converts.
using System;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using XmlElementType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;
using XmlElementGroupType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;

namespace LiquidTechnologies.Runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectInfoAttribute() { }
        public XmlObjectInfoAttribute(XmlElementGroupType groupType, XmlElementType elementType, string elementName, string ns, bool namespaceQualified, bool simpleContent, bool isNillable)
        {
            XmlElementGroupType = groupType; XmlElementType = elementType; ElementName = elementName; Namespace = ns;
            AllElementsNamespaceQualified = namespaceQualified; SimpleContent = simpleContent; IsNillable = isNillable;
        }
        public XmlElementGroupType XmlElementGroupType { get; set; }
        public XmlElementType XmlElementType { get; set; }
        public string ElementName { get; set; }
        public string XmlName { get { return ElementName; } set { ElementName = value; } }
        public string Namespace { get; set; }
        public string ElementComment { get; set; }
        public bool AllElementsNamespaceQualified { get; set; }
        public bool SimpleContent { get; set; }
        public bool IsNillable { get; set; }
        public bool IsUnnamedType { get; set; }
        public bool StrictChildOrder { get; set; }
    }

    /// <summary>Common part of every property binding: the XML name, the value's conversion and its enum converters.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ElementInfoAttribute : Attribute
    {
        public string ElementName { get; set; }
        public string Namespace { get; set; }
        public string ElementComment { get; set; }
        public bool IsOptional { get; set; }
        public ConversionType Type { get; set; }
        public ConversionType conversionType { get { return Type; } set { Type = value; } }
        public WhitespaceRule WhitespaceHandling { get; set; }
        public WhitespaceRule WhitespaceRule { get { return WhitespaceHandling; } set { WhitespaceHandling = value; } }
        public object DefaultValue { get; set; }
        public bool UseTypeSystem { get; set; }
        public XmlElementType ElementType { get; set; }
        public Type DeclaredType { get; set; }
        public Type ClassObjectType { get { return DeclaredType; } set { DeclaredType = value; } }
        public Type EnumType { get; set; }
        public string PrimitiveEnumType { get; set; }
        public string PrimitiveEnumFromStringMethod { get; set; }
        public string PrimitiveEnumToStringMethod { get; set; }
        public Type FactoryType { get; set; }
        public string FactoryMethod { get; set; }
        public string SubstitutionElementName { get; set; }
        public bool OpenElementInOutputStream { get; set; }
        public bool IsCandidateKey { get; set; }
        public bool IsDataCardinalityDependent { get; set; }
        public long Length { get; set; }
        public long MinLength { get; set; }
        public long MaxLength { get; set; }
        public long MaxFractionDigits { get; set; }
        public long MaxTotalDigits { get; set; }
        public string MinExclusiveValue { get; set; }
        public string MaxExclusiveValue { get; set; }
        public string MinInclusiveValue { get; set; }
        public string MaxInclusiveValue { get; set; }
        public string PrimitiveGetMethodName { get; set; }
        public string PrimitiveSpecFacets { get; set; }

        protected void Prim(string name, string ns, bool optional, ConversionType type, WhitespaceRule rule, object defaultValue)
        {
            ElementName = name; Namespace = ns; IsOptional = optional; Type = type; WhitespaceHandling = rule; DefaultValue = defaultValue;
        }
        protected void Cls(string name, string ns, bool optional, XmlElementType elementType, Type declaredType)
        {
            ElementName = name; Namespace = ns; IsOptional = optional; ElementType = elementType; DeclaredType = declaredType;
        }
    }

    /// <summary>An XML attribute holding a primitive value.</summary>
    public class AttributeInfoPrimitiveAttribute : ElementInfoAttribute
    {
        public AttributeInfoPrimitiveAttribute() { }
        public AttributeInfoPrimitiveAttribute(string name, string ns, ConversionType type, object fixedValue, WhitespaceRule rule)
        { Prim(name, ns, false, type, rule, null); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, bool optional, ConversionType type, object fixedValue, WhitespaceRule rule)
        { Prim(name, ns, optional, type, rule, null); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, ConversionType type, object fixedValue, WhitespaceRule rule, string pattern)
        { Prim(name, ns, false, type, rule, null); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, bool optional, ConversionType type, object fixedValue, WhitespaceRule rule, string pattern)
        { Prim(name, ns, optional, type, rule, null); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, ConversionType type, object fixedValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength)
        { Prim(name, ns, false, type, rule, null); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, ConversionType type, object fixedValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength, object defaultValue)
        { Prim(name, ns, false, type, rule, defaultValue); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, bool optional, ConversionType type, object fixedValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength)
        { Prim(name, ns, optional, type, rule, null); }
        public AttributeInfoPrimitiveAttribute(string name, string ns, bool optional, ConversionType type, object fixedValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength, object defaultValue)
        { Prim(name, ns, optional, type, rule, defaultValue); }
        public string AttributeName { get { return ElementName; } set { ElementName = value; } }
        public string Name { get { return ElementName; } set { ElementName = value; } }
        public string AttributeComment { get { return ElementComment; } set { ElementComment = value; } }
        public ConversionType PrimitiveConversionType { get { return Type; } set { Type = value; } }
        public bool IsCompositeCandidate { get; set; }
    }

    /// <summary>An XML attribute holding an enum value, converted by the named Enumerations methods.</summary>
    public class AttributeInfoEnumAttribute : ElementInfoAttribute
    {
        public AttributeInfoEnumAttribute(string name, string ns, Type enumType, string fromString, string toString, object defaultValue)
            : this(name, ns, false, enumType, fromString, toString, defaultValue) { }
        public AttributeInfoEnumAttribute(string name, string ns, bool optional, Type enumType, string fromString, string toString, object defaultValue)
        {
            ElementName = name; Namespace = ns; IsOptional = optional; EnumType = enumType;
            PrimitiveEnumFromStringMethod = fromString; PrimitiveEnumToStringMethod = toString; DefaultValue = defaultValue;
        }
    }

    /// <summary>The text of the element itself.</summary>
    public class PrimitiveValueInfoAttribute : ElementInfoAttribute
    {
        public PrimitiveValueInfoAttribute(ConversionType type, object fixedValue, WhitespaceRule rule, string pattern)
        { Prim(null, "", false, type, rule, null); }
        public PrimitiveValueInfoAttribute(ConversionType type, object fixedValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength)
        { Prim(null, "", false, type, rule, null); }
    }

    /// <summary>A child element holding a primitive value.</summary>
    public class ElementInfoSeqPrimMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimMndAttribute() { }
        public ElementInfoSeqPrimMndAttribute(string name) { Prim(name, "", false, Conversions.ConversionType.String, WhitespaceUtils.WhitespaceRule.Preserve, null); }
        public ElementInfoSeqPrimMndAttribute(string name, string ns, object fixedValue, ConversionType type, object defaultValue, WhitespaceRule rule)
        { Prim(name, ns, false, type, rule, defaultValue); }
        public ElementInfoSeqPrimMndAttribute(string name, string ns, object fixedValue, ConversionType type, object defaultValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength)
        { Prim(name, ns, false, type, rule, defaultValue); }
        public ElementInfoSeqPrimMndAttribute(string name, string ns, object fixedValue, ConversionType type, object defaultValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength, object facets)
        { Prim(name, ns, false, type, rule, defaultValue); }
    }

    public class ElementInfoSeqPrimOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimOptAttribute() { IsOptional = true; }
        public ElementInfoSeqPrimOptAttribute(string name, string ns, bool optional, object fixedValue, ConversionType type, object defaultValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength)
        { Prim(name, ns, true, type, rule, defaultValue); }
        public ElementInfoSeqPrimOptAttribute(string name, string ns, bool optional, object fixedValue, ConversionType type, object defaultValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength, object facets)
        { Prim(name, ns, true, type, rule, defaultValue); }
    }

    public class ElementInfoChoicePrimOptAttribute : ElementInfoSeqPrimOptAttribute
    {
        public ElementInfoChoicePrimOptAttribute(string name, string ns, bool optional, object fixedValue, ConversionType type, object defaultValue, WhitespaceRule rule, string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength, object facets)
            : base(name, ns, optional, fixedValue, type, defaultValue, rule, pattern, length, minLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, maxLength, facets) { }
    }

    /// <summary>A child element holding an enum value.</summary>
    public class ElementInfoSeqEnumMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqEnumMndAttribute(string name) { ElementName = name; Namespace = ""; }
        public ElementInfoSeqEnumMndAttribute(string name, string ns, object fixedValue, Type enumType, string fromString, string toString, object defaultValue)
        {
            ElementName = name; Namespace = ns; EnumType = enumType;
            PrimitiveEnumFromStringMethod = fromString; PrimitiveEnumToStringMethod = toString; DefaultValue = defaultValue;
        }
    }

    /// <summary>A repeated child element holding a primitive value (an XmlSimpleTypeCollection).</summary>
    public class ElementInfoSeqPrimColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimColAttribute(string name, string ns) { ElementName = name; Namespace = ns; }
    }

    /// <summary>A child object of the declared class.</summary>
    public class ElementInfoSeqClsMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsMndAttribute() { }
        public ElementInfoSeqClsMndAttribute(string name) { ElementName = name; Namespace = ""; }
        public ElementInfoSeqClsMndAttribute(string name, string ns, XmlElementType elementType, Type declaredType, bool openInOutput)
        { Cls(name, ns, false, elementType, declaredType); }
    }

    public class ElementInfoSeqClsOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsOptAttribute() { IsOptional = true; }
        public ElementInfoSeqClsOptAttribute(string name) { ElementName = name; Namespace = ""; IsOptional = true; }
        public ElementInfoSeqClsOptAttribute(string name, string ns, XmlElementType elementType, Type declaredType)
        { Cls(name, ns, true, elementType, declaredType); }
    }

    public class ElementInfoChoiceClsOptAttribute : ElementInfoSeqClsOptAttribute
    {
        public ElementInfoChoiceClsOptAttribute(string name) : base(name) { }
        public ElementInfoChoiceClsOptAttribute(string name, string ns, XmlElementType elementType, Type declaredType)
            : base(name, ns, elementType, declaredType) { }
    }

    /// <summary>A child object of an abstract type, created by the named factory method.</summary>
    public class ElementInfoSeqAbsClsMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqAbsClsMndAttribute(string name, string ns, XmlElementType elementType, Type factoryType, string factoryMethod)
        { Cls(name, ns, false, elementType, null); FactoryType = factoryType; FactoryMethod = factoryMethod; }
    }

    public class ElementInfoSeqAbsClsOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqAbsClsOptAttribute(string name, string ns, XmlElementType elementType, Type factoryType, string factoryMethod)
        { Cls(name, ns, true, elementType, null); FactoryType = factoryType; FactoryMethod = factoryMethod; }
    }

    /// <summary>A collection of child objects (XmlObjectCollection or XmlAbstractObjectCollection).</summary>
    public class ElementInfoSeqClsColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsColAttribute(string name, string ns, XmlElementType elementType)
        { Cls(name, ns, true, elementType, null); }
    }

    public class ElementInfoChoiceClsColAttribute : ElementInfoSeqClsColAttribute
    {
        public ElementInfoChoiceClsColAttribute(string name, string ns, XmlElementType elementType) : base(name, ns, elementType) { }
    }

    public class ElementInfoSeqAbsClsColAttribute : ElementInfoSeqClsColAttribute
    {
        public ElementInfoSeqAbsClsColAttribute(string name, string ns, XmlElementType elementType) : base(name, ns, elementType) { }
    }

    /// <summary>An untyped element, kept as it is (Element).</summary>
    public class ElementInfoChoiceUntpdOptAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceUntpdOptAttribute(string name, string ns, string namespaces, string processContents)
        { ElementName = name; Namespace = ns; IsOptional = true; }
    }

    /// <summary>Untyped elements, kept as they are (ElementCol).</summary>
    public class ElementInfoChoiceUntpdColAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceUntpdColAttribute(string name, string ns) { ElementName = name; Namespace = ns; IsOptional = true; }
    }
}
