// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// Writing: the bindings in reverse. Attributes that hold a value, then the elements in
// declaration order; pseudo-element objects write their content inline.
using System;
using System.Collections;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    internal static class Writer
    {
        /// <summary>Writes the object's content into the element; returns whether an xsi:type was written.</summary>
        public static bool Write(XmlObjectBase source, XmlElement element)
        {
            return Write(source, element, false);
        }

        private static bool Write(XmlObjectBase source, XmlElement element, bool pseudo)
        {
            bool xsi = false;
            Binding[] bindings = Binding.Of(source.GetType());
            Binding text = null;
            bool hasElements = false;
            foreach (Binding b in bindings)
            {
                if (b.Kind == BindingKind.Attribute) WriteAttribute(source, b, element);
                else if (b.Kind == BindingKind.Text) text = b;
                else hasElements = true;
            }
            if (text != null && !pseudo) AppendText(source, text, element);
            if (!hasElements) return false;
            foreach (Binding b in bindings)
            {
                if (b.Kind == BindingKind.Attribute || b.Kind == BindingKind.Text) continue;
                object value = b.Get(source);
                if (value == null) continue;
                switch (b.Kind)
                {
                    case BindingKind.Prim:
                        Append(element, b.Name).InnerText = Conversions.ToXmlText(value, b.Info.Type);
                        break;
                    case BindingKind.Enum:
                        Append(element, b.Name).InnerText = (string)b.CallEnum(b.Info.PrimitiveEnumToStringMethod, value);
                        break;
                    case BindingKind.PrimCol:
                        foreach (object item in ((XmlCollectionBase)value).ItemList)
                            Append(element, b.Name).InnerText = Conversions.ToXmlText(item, ((XmlCollectionBase)value).Conversion);
                        break;
                    case BindingKind.Untyped:
                        element.AppendChild(element.OwnerDocument.ImportNode(((Element)value).XmlElement, true));
                        break;
                    case BindingKind.UntypedCol:
                        foreach (Element item in ((XmlCollectionBase)value).ItemList)
                            element.AppendChild(element.OwnerDocument.ImportNode(item.XmlElement, true));
                        break;
                    case BindingKind.Cls:
                    case BindingKind.Abs:
                        xsi |= WriteChild(Base(value), b, element);
                        break;
                    case BindingKind.ClsCol:
                    case BindingKind.AbsCol:
                        foreach (object item in ((XmlCollectionBase)value).ItemList)
                            xsi |= WriteChild(Base(item), b, element);
                        break;
                }
            }
            if (text != null && pseudo) AppendText(source, text, element);
            return xsi;
        }

        private static XmlObjectBase Base(object value)
        {
            return value as XmlObjectBase ?? ((XmlObjectInterface)value).GetBase();
        }

        private static bool WriteChild(XmlObjectBase child, Binding b, XmlElement parent)
        {
            if (b.Pseudo) return Write(child, parent, true);
            XmlElement e = Append(parent, b.Name);
            bool xsi = false;
            if (b.Kind == BindingKind.Abs || b.Kind == BindingKind.AbsCol)
            {
                XmlObjectInfoAttribute info = Binding.ClassInfo(child.GetType());
                if (info != null && info.ElementName != b.Name)
                {
                    e.SetAttribute("type", XmlObjectBase.XsiNamespace, info.ElementName);
                    xsi = true;
                }
            }
            return Write(child, e, false) | xsi;
        }

        private static void WriteAttribute(XmlObjectBase source, Binding b, XmlElement element)
        {
            object value = b.Get(source);
            if (value == null || element.HasAttribute(b.Name)) return;
            string text = b.Info is AttributeInfoEnumAttribute
                ? (string)b.CallEnum(b.Info.PrimitiveEnumToStringMethod, value)
                : Conversions.ToXmlText(value, b.Info.Type);
            if (b.Info.DefaultValue is string d && d == text) return;
            element.SetAttribute(b.Name, text);
        }

        private static void AppendText(XmlObjectBase source, Binding text, XmlElement element)
        {
            object value = text.Get(source);
            string s = value == null ? null : Conversions.ToXmlText(value, text.Info.Type);
            if (!string.IsNullOrEmpty(s)) element.AppendChild(element.OwnerDocument.CreateTextNode(s));
        }

        private static XmlElement Append(XmlElement parent, string name)
        {
            return (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(name));
        }
    }
}
