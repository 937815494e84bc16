/*
 * Builds lookup tables, once per process, that turn an XML namespace and element name into the
 * generated class to create. The static field initializers run before the static constructor body,
 * so elementClasses is read from the assembly before any CreateTypeMap call filters it. Each of
 * the twenty-three tables keeps only the element classes assignable to one base type or interface,
 * so a class can appear in several tables. Every table holds a "" namespace entry, which also
 * gathers classes whose attribute gives a null namespace.
 */
using System;
using System.Collections.Generic;

namespace odxLib
{
	public static partial class ClassFactory
	{
		/// <summary>
		/// All twenty-three tables start null and are replaced in the static constructor, which the
		/// runtime runs before any static member of ClassFactory is used.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> typeMap01 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap02 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap03 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap04 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap05 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap06 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap07 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap08 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap09 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap10 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap11 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap12 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap13 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap14 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap15 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap16 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap17 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap18 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap19 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap20 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap21 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap22 = null;

		private static Dictionary<string, Dictionary<string, Type>> typeMap23 = null;

		/// <summary>
		/// Fills each table once. typeMap01 gives the class of each root element name (ODX is read
		/// into ODXA, whose MODEL-VERSION accepts 2.0.1); the others give, for each xsi:type name,
		/// the class of that name that implements the factory's interface.
		/// </summary>
		static ClassFactory()
		{
			typeMap01 = CreateTypeMap(typeof(LiquidTechnologies.Runtime.XmlObjectBase));
			// Indexing "" cannot throw here because CreateTypeMap always adds that key. This
			// assignment replaces whatever class the scan put under ODX with no namespace, or adds
			// the entry if there was none.
			typeMap01[""]["ODX"] = typeof(ODXA);
			typeMap02 = CreateTypeMap(typeof(IBASIC_STRUCTURE));
			typeMap03 = CreateTypeMap(typeof(ICOMPLEX_DOP));
			typeMap04 = CreateTypeMap(typeof(IDIAG_CODED_TYPE));
			typeMap05 = CreateTypeMap(typeof(IDIAG_COMM));
			typeMap06 = CreateTypeMap(typeof(IDIAG_LAYER));
			typeMap07 = CreateTypeMap(typeof(IDOP_BASE));
			typeMap08 = CreateTypeMap(typeof(IFIELD));
			typeMap09 = CreateTypeMap(typeof(IFILTER));
			typeMap10 = CreateTypeMap(typeof(IFLASHDATA));
			typeMap11 = CreateTypeMap(typeof(IFlow));
			typeMap12 = CreateTypeMap(typeof(IHIERARCHY_ELEMENT));
			typeMap13 = CreateTypeMap(typeof(IINFO_COMPONENT));
			typeMap14 = CreateTypeMap(typeof(IInline));
			typeMap15 = CreateTypeMap(typeof(ILOGICAL_LINK));
			typeMap16 = CreateTypeMap(typeof(IODX_CATEGORY));
			typeMap17 = CreateTypeMap(typeof(IPARAM));
			typeMap18 = CreateTypeMap(typeof(IPARENT_REF));
			typeMap19 = CreateTypeMap(typeof(IPHYS_SEGMENT));
			typeMap20 = CreateTypeMap(typeof(IPOSITIONABLE_PARAM));
			typeMap21 = CreateTypeMap(typeof(IRESPONSE));
			typeMap22 = CreateTypeMap(typeof(ISPECIAL_DATA));
			typeMap23 = CreateTypeMap(typeof(ITARGET_ADDR_OFFSET));
		}

		/// <summary>The non-abstract classes of real elements with their XmlObjectInfo, read from the assembly once for all tables.</summary>
		private static readonly List<KeyValuePair<Type, LiquidTechnologies.Runtime.XmlObjectInfoAttribute>> elementClasses = FindElementClasses();

		private static List<KeyValuePair<Type, LiquidTechnologies.Runtime.XmlObjectInfoAttribute>> FindElementClasses()
		{
			List<KeyValuePair<Type, LiquidTechnologies.Runtime.XmlObjectInfoAttribute>> classes = new List<KeyValuePair<Type, LiquidTechnologies.Runtime.XmlObjectInfoAttribute>>();
			// Only types in the same assembly as ClassFactory are scanned, so element classes
			// defined in other assemblies never reach any table.
			foreach (Type t in typeof(ClassFactory).Assembly.GetTypes())
			{
				// Passing false reads only an attribute declared on the class itself, so a
				// subclass without its own XmlObjectInfo is left out even when its base class has
				// one.
				LiquidTechnologies.Runtime.XmlObjectInfoAttribute info = (LiquidTechnologies.Runtime.XmlObjectInfoAttribute)Attribute.GetCustomAttribute(t, typeof(LiquidTechnologies.Runtime.XmlObjectInfoAttribute), false);
				// Abstract classes are skipped, and so are classes whose attribute gives any
				// element type other than Element.
				if (info != null && !t.IsAbstract && info.XmlElementType == LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)
					classes.Add(new KeyValuePair<Type, LiquidTechnologies.Runtime.XmlObjectInfoAttribute>(t, info));
			}
			return classes;
		}

		/// <summary>The classes of real elements that derive from or implement the type, by namespace and then element name.</summary>
		private static Dictionary<string, Dictionary<string, Type>> CreateTypeMap(Type baseType)
		{
			Dictionary<string, Dictionary<string, Type>> map = new Dictionary<string, Dictionary<string, Type>>();
			// The empty-namespace bucket is created up front, so map[""] exists even when no
			// matching class falls into it.
			map[""] = new Dictionary<string, Type>();
			foreach (KeyValuePair<Type, LiquidTechnologies.Runtime.XmlObjectInfoAttribute> c in elementClasses)
			{
				// IsAssignableFrom accepts the base type itself, any class derived from it and,
				// when baseType is an interface, any class implementing it.
				if (!baseType.IsAssignableFrom(c.Key))
					continue;
				// A null namespace is folded into the "" bucket, alongside classes declared with
				// an empty namespace.
				string ns = c.Value.Namespace ?? "";
				if (!map.ContainsKey(ns))
					map[ns] = new Dictionary<string, Type>();
				// If two classes share a namespace and element name, the one later in GetTypes
				// order overwrites the earlier one.
				map[ns][c.Value.ElementName] = c.Key;
			}
			return map;
		}
	}
}
