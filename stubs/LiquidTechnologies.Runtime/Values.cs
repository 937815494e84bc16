// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// Value conversions, whitespace rules, binary and date values, untyped elements and exceptions.
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    public static partial class WhitespaceUtils
    {
        public static string Preserve(string value) { return value; }

        /// <summary>XML Schema collapse: tabs and line ends become spaces, runs of spaces become one, ends trimmed.</summary>
        public static string Collapse(string value)
        {
            if (value == null) return null;
            StringBuilder sb = new StringBuilder(value.Length);
            bool space = false;
            foreach (char c in value)
            {
                if (c == ' ' || c == '\t' || c == '\r' || c == '\n') { space = sb.Length > 0; continue; }
                if (space) sb.Append(' ');
                space = false;
                sb.Append(c);
            }
            return sb.ToString();
        }

        internal static string Apply(string value, WhitespaceRule rule)
        {
            return rule == WhitespaceRule.Collapse ? Collapse(value) : Preserve(value);
        }
    }

    public static partial class Conversions
    {
        /// <summary>XML Schema boolean: true, false, 1 or 0; anything else is refused.</summary>
        public static bool booleanFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            switch (WhitespaceUtils.Apply(value, rule))
            {
                case "true": case "1": return true;
                case "false": case "0": return false;
            }
            throw new LtInvalidValueException("Invalid boolean value '" + value + "'");
        }

        public static string stringFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            return WhitespaceUtils.Apply(value, rule);
        }

        /// <summary>Converts XML text to a value of the property type.</summary>
        internal static object FromXmlText(string text, Type type, ConversionType conversion, WhitespaceUtils.WhitespaceRule rule)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return WhitespaceUtils.Apply(text, rule);
            string s = WhitespaceUtils.Collapse(text);
            try
            {
                if (t == typeof(bool)) return booleanFromString(s, rule);
                if (t == typeof(uint)) return uint.Parse(s, NumberStyles.None, CultureInfo.InvariantCulture);
                if (t == typeof(int)) return int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                if (t == typeof(byte)) return byte.Parse(s, NumberStyles.None, CultureInfo.InvariantCulture);
                if (t == typeof(double)) return XmlConvert.ToDouble(s);
                if (t == typeof(BinaryData)) return BinaryData.Parse(s, conversion);
                if (t == typeof(XmlDateTime)) return XmlDateTime.Parse(s);
            }
            catch (FormatException e) { throw new LtInvalidValueException("Invalid " + t.Name + " value '" + text + "'", e); }
            catch (OverflowException e) { throw new LtInvalidValueException("Invalid " + t.Name + " value '" + text + "'", e); }
            throw new LtException("No conversion for " + type.Name);
        }

        /// <summary>Converts a property value to its XML text.</summary>
        internal static string ToXmlText(object value, ConversionType conversion)
        {
            if (value is bool b) return b ? "true" : "false";
            if (value is double d) return XmlConvert.ToString(d);
            if (value is BinaryData bin) return bin.ToString(conversion);
            if (value is IFormattable f) return f.ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }
    }

    /// <summary>Bytes of an xs:hexBinary or xs:base64Binary value.</summary>
    public class BinaryData
    {
        public static readonly BinaryData Empty = new BinaryData(new byte[0]);
        private readonly byte[] m_data;

        internal BinaryData(byte[] data) { m_data = data; }

        internal static BinaryData Parse(string text, Conversions.ConversionType conversion)
        {
            return new BinaryData(conversion == Conversions.ConversionType.Base64BinaryType ? Convert.FromBase64String(text) : Convert.FromHexString(text));
        }

        internal string ToString(Conversions.ConversionType conversion)
        {
            return conversion == Conversions.ConversionType.Base64BinaryType ? Convert.ToBase64String(m_data) : Convert.ToHexString(m_data);
        }
    }

    /// <summary>An xs:dateTime value, kept as written.</summary>
    public class XmlDateTime
    {
        public enum DateType { DateTime, DateTimeType = DateTime }

        private string m_text;

        public XmlDateTime(DateType type) { Type = type; m_text = XmlConvert.ToString(DateTime.MinValue, XmlDateTimeSerializationMode.Unspecified); }

        public DateType Type { get; private set; }

        public void SetDateTime(XmlDateTime value, DateType type) { m_text = value.m_text; Type = type; }

        public XmlDateTime Clone()
        {
            XmlDateTime copy = new XmlDateTime(Type);
            copy.m_text = m_text;
            return copy;
        }

        internal static XmlDateTime Parse(string text)
        {
            XmlConvert.ToDateTimeOffset(text);
            XmlDateTime value = new XmlDateTime(DateType.DateTime);
            value.m_text = text;
            return value;
        }

        public override string ToString() { return m_text; }
    }

    /// <summary>An element kept untyped, as the XML gave it.</summary>
    public class Element
    {
        private readonly XmlElement m_element;

        internal Element(XmlElement element) { m_element = element; }

        public string Namespace { get { return m_element.NamespaceURI; } }

        internal XmlElement XmlElement { get { return m_element; } }

        public Element Clone() { return new Element((XmlElement)m_element.CloneNode(true)); }
    }

    /// <summary>Settings for one read; the ODX documents need none beyond the defaults.</summary>
    public class SerializationContext
    {
        public static SerializationContext Default = new SerializationContext();
    }

    public class LtException : Exception
    {
        public LtException(string message) : base(message) { }
        public LtException(string message, Exception inner) : base(message, inner) { }
    }

    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException(string message) : base(message) { }
        public LtInvalidValueException(string message, Exception inner) : base(message, inner) { }
        public LtInvalidValueException(string message, string value, string source) : base(message + ": invalid value '" + value + "' (" + source + ")") { }
    }

    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException(string message) : base(message) { }
    }

    /// <summary>Facets of a simple type collection's items; the ODX classes pass none that restrict.</summary>
    public class PrimitiveRestrictions
    {
        /// <summary>
        /// Every facet is discarded in this stub, so no pattern, length, digit or range check is
        /// ever made on a value, unlike the library's class, which holds these facets to validate
        /// the items.
        /// </summary>
        public PrimitiveRestrictions(string pattern, long length, long minLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long maxLength) { }
    }
}
