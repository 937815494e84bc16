// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// The bindings of a class, read once from the attributes on its properties, in declaration order.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LiquidTechnologies.Runtime
{
    internal enum BindingKind { Attribute, Text, Prim, Enum, PrimCol, Cls, Abs, ClsCol, AbsCol, Untyped, UntypedCol }

    internal sealed class Binding
    {
        public BindingKind Kind;
        public PropertyInfo Property;
        public ElementInfoAttribute Info;
        public bool Pseudo;

        public string Name { get { return Info.ElementName; } }

        private static readonly ConcurrentDictionary<Type, Binding[]> s_cache = new ConcurrentDictionary<Type, Binding[]>();
        private static readonly ConcurrentDictionary<Type, XmlObjectInfoAttribute> s_info = new ConcurrentDictionary<Type, XmlObjectInfoAttribute>();
        private static readonly ConcurrentDictionary<(Type, string), Type> s_xsiTypes = new ConcurrentDictionary<(Type, string), Type>();

        /// <summary>The class's XmlObjectInfo, read once per class: every constructor asks for it.</summary>
        public static XmlObjectInfoAttribute ClassInfo(Type type)
        {
            return s_info.GetOrAdd(type, t => t.GetCustomAttribute<XmlObjectInfoAttribute>(false));
        }

        public static bool IsChoice(Type type)
        {
            XmlObjectInfoAttribute info = ClassInfo(type);
            return info != null && info.XmlElementGroupType == XmlObjectBase.XmlElementGroupType.Choice;
        }

        public static Binding[] Of(Type type)
        {
            return s_cache.GetOrAdd(type, Build);
        }

        private static Binding[] Build(Type type)
        {
            List<Binding> list = new List<Binding>();
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).OrderBy(p => p.MetadataToken))
            {
                ElementInfoAttribute a = p.GetCustomAttribute<ElementInfoAttribute>(true);
                if (a == null) continue;
                Binding b = new Binding { Property = p, Info = a, Pseudo = a.ElementType == XmlObjectBase.XmlElementType.PseudoElement };
                Type t = p.PropertyType;
                if (a is AttributeInfoPrimitiveAttribute || a is AttributeInfoEnumAttribute) b.Kind = BindingKind.Attribute;
                else if (a is PrimitiveValueInfoAttribute) b.Kind = BindingKind.Text;
                else if (a is ElementInfoSeqEnumMndAttribute) b.Kind = BindingKind.Enum;
                else if (a is ElementInfoSeqPrimColAttribute) b.Kind = BindingKind.PrimCol;
                else if (a is ElementInfoChoiceUntpdColAttribute) b.Kind = BindingKind.UntypedCol;
                else if (a is ElementInfoChoiceUntpdOptAttribute) b.Kind = BindingKind.Untyped;
                else if (a is ElementInfoSeqAbsClsMndAttribute || a is ElementInfoSeqAbsClsOptAttribute) b.Kind = BindingKind.Abs;
                else if (a is ElementInfoSeqClsColAttribute)
                    b.Kind = IsGeneric(t, typeof(XmlAbstractObjectCollection<>)) ? BindingKind.AbsCol : BindingKind.ClsCol;
                else if (a is ElementInfoSeqClsMndAttribute || a is ElementInfoSeqClsOptAttribute) b.Kind = BindingKind.Cls;
                else b.Kind = BindingKind.Prim;
                list.Add(b);
            }
            return list.ToArray();
        }

        private static bool IsGeneric(Type t, Type generic)
        {
            for (; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == generic) return true;
            return false;
        }

        public object Get(object owner) { return Property.GetValue(owner); }

        public void Set(object owner, object value)
        {
            try { Property.SetValue(owner, value); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        /// <summary>The XML text of an enum value, or the enum value of an XML text, through the named Enumerations method.</summary>
        public object CallEnum(string method, object argument)
        {
            MethodInfo m = Info.EnumType.GetMethod(method, BindingFlags.Public | BindingFlags.Static);
            if (m == null) throw new LtException("No method " + Info.EnumType.Name + "." + method);
            try { return m.Invoke(null, new[] { argument }); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>The class of an item of an abstract collection: its xsi:type among the classes implementing the item type, else the default.</summary>
        public static Type ResolveType(Type itemType, string xsiType, Type defaultType)
        {
            if (string.IsNullOrEmpty(xsiType)) return defaultType;
            return s_xsiTypes.GetOrAdd((itemType, xsiType), FindType);
        }

        private static Type FindType((Type, string) key)
        {
            (Type itemType, string xsiType) = key;
            foreach (Type t in itemType.Assembly.GetTypes())
            {
                if (t.IsAbstract || !itemType.IsAssignableFrom(t)) continue;
                XmlObjectInfoAttribute info = ClassInfo(t);
                if (info != null && info.ElementName == xsiType) return t;
            }
            throw new LtException("Unknown xsi:type '" + xsiType + "' for " + itemType.Name);
        }
    }
}
