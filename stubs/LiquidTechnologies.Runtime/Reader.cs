// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// Reading: an element's attributes, children and text go through the bindings of the object's
// class; a pseudo-element object takes its content inline from the same element.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    internal sealed class Reader
    {
        private readonly XmlElement m_element;
        private readonly SerializationContext m_context;
        private readonly List<XmlNode> m_nodes = new List<XmlNode>();
        private readonly List<XmlAttribute> m_attributes = new List<XmlAttribute>();
        private int m_pos;

        private Reader(XmlElement element, SerializationContext context)
        {
            m_element = element;
            m_context = context;
            foreach (XmlNode n in element.ChildNodes)
                if (n is XmlElement || n is XmlCharacterData && !(n is XmlComment)) m_nodes.Add(n);
            foreach (XmlAttribute a in element.Attributes)
                if (IsData(a)) m_attributes.Add(a);
        }

        public static void Read(XmlObjectBase target, XmlElement element, SerializationContext context)
        {
            Reader r = new Reader(element, context);
            target.ElementNameInternal = element.LocalName;
            r.Fill(target, false);
            r.SkipWhitespace();
            if (r.m_pos < r.m_nodes.Count)
            {
                XmlNode n = r.m_nodes[r.m_pos];
                if (n is XmlElement)
                    throw new LtException("The element '" + n.LocalName + "' is not expected in '" + element.LocalName + "'");
                throw new LtException("Text is not expected in '" + element.LocalName + "'");
            }
            if (r.m_attributes.Count > 0)
                throw new LtException("The attribute '" + r.m_attributes[0].Name + "' is not expected in '" + element.LocalName + "'");
        }

        /// <summary>
        /// Fills the object from the current position. With single set (an item of mixed content)
        /// it takes one element and then the text after it. Returns whether it took anything.
        /// </summary>
        private bool Fill(XmlObjectBase target, bool single)
        {
            Type type = target.GetType();
            Binding[] bindings = Binding.Of(type);
            bool took = false, hasElements = false;
            Binding text = null;
            foreach (Binding b in bindings)
            {
                if (b.Kind == BindingKind.Attribute) took |= ReadAttribute(target, b);
                else if (b.Kind == BindingKind.Text) text = b;
                else hasElements = true;
            }
            if (text != null && !hasElements)
                return ReadSimpleContent(target, text) | took;
            bool mixed = text != null;
            if (mixed && !single)
            {
                string leading = TakeText();
                if (leading != null) { text.Set(target, leading); took = true; }
            }
            bool choice = Binding.IsChoice(type);
            int start = m_pos;
            foreach (Binding b in bindings)
            {
                if (b.Kind == BindingKind.Attribute || b.Kind == BindingKind.Text) continue;
                if (m_pos > start && (single || choice)) break;
                ReadElement(target, b, single || mixed, single);
            }
            if (m_pos > start)
            {
                took = true;
                if (mixed && single)
                {
                    string trailing = TakeText();
                    if (trailing != null) text.Set(target, trailing);
                }
            }
            return took;
        }

        private void ReadElement(XmlObjectBase target, Binding b, bool single, bool one)
        {
            switch (b.Kind)
            {
                case BindingKind.Prim:
                    if (Next(b.Name) is XmlElement p)
                        b.Set(target, Conversions.FromXmlText(ElementText(p), b.Property.PropertyType, b.Info.Type, b.Info.WhitespaceHandling));
                    break;
                case BindingKind.Enum:
                    if (Next(b.Name) is XmlElement en)
                        b.Set(target, b.CallEnum(b.Info.PrimitiveEnumFromStringMethod, ElementText(en)));
                    break;
                case BindingKind.PrimCol:
                    {
                        XmlCollectionBase col = (XmlCollectionBase)b.Get(target);
                        for (XmlElement e; (e = Next(b.Name)) != null;)
                            col.AddItem(Conversions.FromXmlText(ElementText(e), col.ItemType, col.Conversion, col.Rule));
                        break;
                    }
                case BindingKind.Untyped:
                    if (Next(b.Name) is XmlElement u) b.Set(target, new Element(u));
                    break;
                case BindingKind.UntypedCol:
                    {
                        XmlCollectionBase col = (XmlCollectionBase)b.Get(target);
                        for (XmlElement e; (e = Next(null)) != null;) col.AddItem(new Element(e));
                        break;
                    }
                case BindingKind.Cls:
                    if (b.Pseudo)
                    {
                        XmlObjectBase child = Create(b.Property.PropertyType, b.Name);
                        if (Fill(child, single)) b.Set(target, child);
                    }
                    else if (Next(b.Name) is XmlElement c)
                    {
                        XmlObjectBase child = Create(b.Info.DeclaredType ?? b.Property.PropertyType, b.Name);
                        child.FromXmlElement(c, m_context);
                        b.Set(target, child);
                    }
                    break;
                case BindingKind.Abs:
                    if (Next(b.Name) is XmlElement a)
                    {
                        MethodInfo factory = b.Info.FactoryType.GetMethod(b.Info.FactoryMethod, BindingFlags.Public | BindingFlags.Static);
                        object created = factory.Invoke(null, new object[] { a, m_context });
                        if (created == null)
                            throw new LtException("No class could be created for '" + b.Name + "' in '" + m_element.LocalName + "'");
                        XmlObjectBase child = ((XmlObjectInterface)created).GetBase();
                        child.FromXmlElement(a, m_context);
                        b.Set(target, created);
                    }
                    break;
                case BindingKind.ClsCol:
                case BindingKind.AbsCol:
                    {
                        XmlCollectionBase col = (XmlCollectionBase)b.Get(target);
                        while (true)
                        {
                            if (b.Pseudo)
                            {
                                XmlObjectBase item = Create(col.ItemType, b.Name);
                                if (!Fill(item, single)) break;
                                col.AddItem(item);
                            }
                            else
                            {
                                XmlElement e = Next(b.Name);
                                if (e == null) break;
                                Type itemType = col.ItemType;
                                if (b.Kind == BindingKind.AbsCol)
                                    itemType = Binding.ResolveType(col.ItemType, ClassFactoryHelper.GetElementType(e), col.DefaultType);
                                XmlObjectBase item = Create(itemType, b.Name);
                                item.FromXmlElement(e, m_context);
                                col.AddItem(item);
                            }
                            if (one) break;
                        }
                        break;
                    }
            }
        }

        private static XmlObjectBase Create(Type type, string elementName)
        {
            XmlObjectBase o = (XmlObjectBase)Activator.CreateInstance(type, true);
            o.ElementNameInternal = elementName;
            return o;
        }

        private bool ReadAttribute(XmlObjectBase target, Binding b)
        {
            XmlAttribute found = m_attributes.Find(a => a.LocalName == b.Name);
            if (found == null) return false;
            m_attributes.Remove(found);
            if (b.Info is AttributeInfoEnumAttribute)
                b.Set(target, b.CallEnum(b.Info.PrimitiveEnumFromStringMethod, found.Value));
            else
                b.Set(target, Conversions.FromXmlText(found.Value, b.Property.PropertyType, b.Info.Type, b.Info.WhitespaceHandling));
            return true;
        }

        private bool ReadSimpleContent(XmlObjectBase target, Binding text)
        {
            string s = TakeText();
            if (s == null) return false;
            text.Set(target, Conversions.FromXmlText(s, text.Property.PropertyType, text.Info.Type, text.Info.WhitespaceHandling));
            return true;
        }

        /// <summary>The text at the current position, or null when an element or the end comes first.</summary>
        private string TakeText()
        {
            StringBuilder sb = null;
            while (m_pos < m_nodes.Count && m_nodes[m_pos] is XmlCharacterData cd)
            {
                (sb ??= new StringBuilder()).Append(cd.Value);
                m_pos++;
            }
            return sb == null ? null : sb.ToString();
        }

        private void SkipWhitespace()
        {
            while (m_pos < m_nodes.Count && m_nodes[m_pos] is XmlCharacterData cd && string.IsNullOrWhiteSpace(cd.Value)) m_pos++;
        }

        /// <summary>Takes the next child element if it has the name (any name when null).</summary>
        private XmlElement Next(string name)
        {
            int p = m_pos;
            while (p < m_nodes.Count && m_nodes[p] is XmlCharacterData cd && string.IsNullOrWhiteSpace(cd.Value)) p++;
            if (p < m_nodes.Count && m_nodes[p] is XmlElement e && (name == null || e.LocalName == name))
            {
                m_pos = p + 1;
                return e;
            }
            return null;
        }

        /// <summary>xmlns declarations and xsi:* attributes are not data.</summary>
        private static bool IsData(XmlAttribute a)
        {
            return a.Prefix != "xmlns" && a.Name != "xmlns" && a.NamespaceURI != XmlObjectBase.XsiNamespace;
        }

        /// <summary>The text of an element that holds a primitive value: no attributes, no child elements.</summary>
        private static string ElementText(XmlElement e)
        {
            foreach (XmlAttribute a in e.Attributes)
                if (IsData(a))
                    throw new LtException("The attribute '" + a.Name + "' is not expected in '" + e.LocalName + "'");
            foreach (XmlNode n in e.ChildNodes)
                if (n is XmlElement)
                    throw new LtException("The element '" + n.LocalName + "' is not expected in '" + e.LocalName + "'");
            return e.InnerText;
        }
    }
}
