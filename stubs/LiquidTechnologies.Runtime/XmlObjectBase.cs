// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// The base of every generated class: element naming, and reading and writing the XML through
// the binding attributes on the class's properties.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    /// <summary>What the generated classes and their interfaces share.</summary>
    public interface XmlObjectInterface
    {
        XmlObjectBase GetBase();
    }

    public abstract partial class XmlObjectBase
    {
        internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>The name the object is written under when it is the root.</summary>
        protected string _elementName;

        protected XmlObjectBase()
        {
            XmlObjectInfoAttribute info = Binding.ClassInfo(GetType());
            _elementName = info == null ? null : info.ElementName;
        }

        protected virtual void Init() { }

        protected virtual string TargetNamespace { get { return ""; } }

        public virtual string Namespace { get { return ""; } }

        public abstract object Clone();

        public virtual XmlObjectBase GetBase() { return this; }

        /// <summary>Gives a child object the element name it stands under.</summary>
        public void SetElementName(XmlObjectBase child, string elementName) { child._elementName = elementName; }

        /// <summary>Gives this object its element name.</summary>
        public void SetElementName(string elementName, string ns) { _elementName = elementName; }

        public void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
                throw new LtInvalidValueException("Property " + propertyName + " is mandatory and may not be null");
        }

        private static Dictionary<string, string> s_defaultAliases;

        /// <summary>Creates the prefix → namespace aliases written on a root element, once.</summary>
        protected static void _CreateDefaultAliasesIfNull()
        {
            if (s_defaultAliases == null)
                s_defaultAliases = new Dictionary<string, string> { { "xsi", XsiNamespace } };
        }

        /// <summary>Refuses an element namespace that the allowed list ("##any", "##local" or URIs) does not hold.</summary>
        public static void TestNamespace(string ns, string allowed, string disallowed)
        {
            foreach (string a in (allowed ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries))
                if (a == "##any" || a == ns || (a == "##local" && ns == "")) return;
            if ((allowed ?? "") == "" && (ns ?? "") == "") return;
            throw new LtInvalidValueException("The namespace '" + ns + "' is not allowed here");
        }

        public static object LoadXmlDocument(string xml, SerializationContext context)
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(xml);
            return doc;
        }

        public static object LoadXmlDocument(Stream stream, SerializationContext context)
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(stream);
            return doc;
        }

        /// <summary>Fills this object from the element: its attributes, children and text.</summary>
        public void FromXmlElement(XmlElement element, SerializationContext context)
        {
            Reader.Read(this, element, context ?? SerializationContext.Default);
        }

        /// <summary>This object as an XML document.</summary>
        public string ToXml()
        {
            _CreateDefaultAliasesIfNull();
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement(_elementName);
            doc.AppendChild(root);
            if (Writer.Write(this, root))
                foreach (KeyValuePair<string, string> alias in s_defaultAliases)
                    root.SetAttribute("xmlns:" + alias.Key, alias.Value);
            return doc.OuterXml;
        }

        internal string ElementNameInternal { get { return _elementName; } set { _elementName = value; } }
    }

    public abstract class XmlGeneratedClass : XmlObjectBase
    {
    }

    public abstract class XmlCommonBase : XmlGeneratedClass
    {
        protected XmlCommonBase() { Init(); }

        protected XmlCommonBase(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    }

    /// <summary>Helpers for the generated ClassFactory.</summary>
    public static class ClassFactoryHelper
    {
        /// <summary>Creates the class a table gives for a name in a namespace (table: namespace → name → class), or null.</summary>
        public static object CreateObject(Dictionary<string, Dictionary<string, Type>> table, string name, string ns, SerializationContext context)
        {
            Dictionary<string, Type> names;
            Type type;
            if (table == null || !table.TryGetValue(ns ?? "", out names) || !names.TryGetValue(name ?? "", out type))
                return null;
            return Activator.CreateInstance(type, true);
        }

        public static object StringToDOM(string xml, SerializationContext context)
        {
            return XmlObjectBase.LoadXmlDocument(xml, context);
        }

        public static object StreamToDOM(Stream stream, SerializationContext context)
        {
            return XmlObjectBase.LoadXmlDocument(stream, context);
        }

        /// <summary>The local name of the element's xsi:type, or "" when it has none.</summary>
        public static string GetElementType(XmlElement element)
        {
            string type = element.GetAttribute("type", XmlObjectBase.XsiNamespace);
            int colon = type.IndexOf(':');
            return colon < 0 ? type : type.Substring(colon + 1);
        }

        /// <summary>The namespace of the element's xsi:type, from its prefix.</summary>
        public static string GetElementTypeNamespaceUri(XmlElement element)
        {
            string type = element.GetAttribute("type", XmlObjectBase.XsiNamespace);
            int colon = type.IndexOf(':');
            return element.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon));
        }
    }
}
