/*
 * Wraps XML loading, node inspection, string helpers and element factory calls behind methods that
 * take and return plain object, casting each argument to its concrete type before forwarding it.
 * Callers must pass values of the expected types, because a mismatched type raises
 * InvalidCastException at the cast.
 */
using System.Xml;
using System.IO;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	public static partial class ClassFactory
	{
		/// <summary>
		/// NoInlining keeps each wrapper as its own call frame, so the JIT does not merge it into
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object LoadXmlDocument (object o, object s)
		{
			return XmlObjectBase.LoadXmlDocument((Stream)(o), (SerializationContext)(s));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetElementType (object o)
		{
			return ClassFactoryHelper.GetElementType((XmlElement)(o));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringEquals (object o, object s)
		{
			// Casting null to string succeeds, and == compares the text by value, so two nulls
			// compare equal and a null never equals a non-null string.
			return (string)(o) == (string)(s);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetLocalName (object o)
		{
			// A null argument passes the cast but then throws NullReferenceException when the
			// property is read.
			return ((XmlNode)(o)).LocalName;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetNamespaceUri (object o)
		{
			return ((XmlNode)(o)).NamespaceURI;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetElementTypeNamespaceUri (object o)
		{
			return ClassFactoryHelper.GetElementTypeNamespaceUri((XmlElement)(o));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FormatString (object o, object s, object u)
		{
			// The format string sees s as {0} and u as {1}, and a null format throws
			// ArgumentNullException.
			return string.Format((string)(o), s, u);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void FromXmlElement (object o, object s, object u)
		{
			((XmlObjectBase)(o)).FromXmlElement((XmlElement)(s), (SerializationContext)(u));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateField (object o, object s)
		{
			// Forwards the element and context to IFIELDCreateObject, and the four Create wrappers
			// below follow the same pattern.
			return IFIELDCreateObject((XmlElement)(o), (SerializationContext)(s));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateBasicStructure (object o, object s)
		{
			return IBASIC_STRUCTURECreateObject((XmlElement)(o), (SerializationContext)(s));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateHierarchyElement (object o, object s)
		{
			return IHIERARCHY_ELEMENTCreateObject((XmlElement)(o), (SerializationContext)(s));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateComplexDop (object o, object s)
		{
			return ICOMPLEX_DOPCreateObject((XmlElement)(o), (SerializationContext)(s));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreatePositionableParam (object o, object s)
		{
			return IPOSITIONABLE_PARAMCreateObject((XmlElement)(o), (SerializationContext)(s));
		}
	}//ClassFactory
}//odxLib
