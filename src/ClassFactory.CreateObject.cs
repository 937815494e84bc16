using System;
using System.IO;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A factory class for constructing new instances of elements of a derived type
	/// </summary>
	public static partial class ClassFactory
	{
		/// <summary>
		/// Create an object which implements the odxLib.IHIERARCHY_ELEMENT interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IHIERARCHY_ELEMENT interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IHIERARCHY_ELEMENT IHIERARCHY_ELEMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			// A cast to string lets null through unchanged, so a missing type reference reaches
			// the check below as null. A non-string value would throw InvalidCastException at this
			// point.
			string typeRef = (string)GetElementType(xmlParent);
			// When no derived type is named, the base class is built directly. In that case the
			// runtime helper is never called and nothing else is read from xmlParent.
			if (StringEquals(typeRef, ""))
				return new HIERARCHY_ELEMENT();
			// The "as" cast turns a created object that does not implement IHIERARCHY_ELEMENT into
			// null instead of throwing. Callers must therefore be ready for a null return when the
			// named derived type is unexpected.
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap12, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IHIERARCHY_ELEMENT;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IINFO_COMPONENT interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IINFO_COMPONENT interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IINFO_COMPONENT IINFO_COMPONENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same steps as IHIERARCHY_ELEMENTCreateObject. Only the default class, the first
			// CreateObject argument and the target interface differ, and those three must stay
			// matched to each other.
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new INFO_COMPONENT();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap13, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IINFO_COMPONENT;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IInline interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IInline interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IInline IInlineCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new Inline();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap14, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IInline;
		}

		/// <summary>
		/// Create an object which implements the odxLib.ILOGICAL_LINK interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.ILOGICAL_LINK interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ILOGICAL_LINK ILOGICAL_LINKCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new LOGICAL_LINK();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap15, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as ILOGICAL_LINK;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IODX_CATEGORY interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IODX_CATEGORY interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IODX_CATEGORY IODX_CATEGORYCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new ODX_CATEGORY();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap16, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IODX_CATEGORY;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IPARAM interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IPARAM interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IPARAM IPARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Unlike the other factories in this class, a named derived type here can pass through
			// two lookups, so the step order below decides which object is returned.
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new PARAM();
			// PARAM alone tries this lookup before the generic helper. The direct cast throws
			// InvalidCastException if the lookup returns an object that is not an IPARAM. Only a
			// null result falls through to the next step.
			IPARAM retVal = (IPARAM)CreatePositionableParam(xmlParent, context);
			// The generic helper runs only when the first lookup yields null. Any non-null result
			// from the first lookup wins, even if the helper could resolve the same type
			// reference.
			if (retVal == null)
				retVal = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap17, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IPARAM;
			return retVal;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IPARENT_REF interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IPARENT_REF interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IPARENT_REF IPARENT_REFCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new PARENT_REF();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap18, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IPARENT_REF;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IPHYS_SEGMENT interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IPHYS_SEGMENT interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IPHYS_SEGMENT IPHYS_SEGMENTCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new PHYS_SEGMENT();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap19, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IPHYS_SEGMENT;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IPOSITIONABLE_PARAM interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IPOSITIONABLE_PARAM interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IPOSITIONABLE_PARAM IPOSITIONABLE_PARAMCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new POSITIONABLE_PARAM();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap20, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IPOSITIONABLE_PARAM;
		}

		/// <summary>
		/// Create an object which implements the odxLib.IRESPONSE interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.IRESPONSE interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IRESPONSE IRESPONSECreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new RESPONSE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap21, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as IRESPONSE;
		}

		/// <summary>
		/// Create an object which implements the odxLib.ISPECIAL_DATA interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.ISPECIAL_DATA interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ISPECIAL_DATA ISPECIAL_DATACreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new SPECIAL_DATA();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap22, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as ISPECIAL_DATA;
		}

		/// <summary>
		/// Create an object which implements the odxLib.ITARGET_ADDR_OFFSET interface
		/// </summary>
		/// <param name="xmlParent">The starting point of an XML tree which defines the new object to create</param>
		/// <param name="context">A SerializationContext which define the serialization</param>
		/// <returns>A new object of a type which implements the odxLib.ITARGET_ADDR_OFFSET interface</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ITARGET_ADDR_OFFSET ITARGET_ADDR_OFFSETCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
		{
			string typeRef = (string)GetElementType(xmlParent);
			if (StringEquals(typeRef, ""))
				return new TARGET_ADDR_OFFSET();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap23, typeRef, (string)GetElementTypeNamespaceUri(xmlParent), context) as ITARGET_ADDR_OFFSET;
		}

		/// <summary>
		/// NoInlining keeps each helper as a separate call with its own stack frame. The JIT cannot
		/// merge these bodies into their callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			aStUEtmXs199lKscb6.VM3F4A7a56vIjnX1J5.jPt0XjrzhXjGy();
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.RuntimeTypeHandle ResolveTypeHandle(int token)
		{
			return BWHQUOrP2SRYv8kbiM.mIxxA4nUdcwVtZCF3Q.sjk0XjnhFd4K3(token);
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Type TypeFromHandle(System.RuntimeTypeHandle handle)
		{
			return System.Type.GetTypeFromHandle(handle);
		}

		/// <summary>
		/// Because this method is not inlined, the JIT cannot fold its constant result into a
		/// caller's condition. A call to it is always a real call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool AlwaysTrue()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool AlwaysFalse()
		{
			return false;
		}

		/// <summary>
		/// The context is returned as object, so callers must cast it back to SerializationContext
		/// before use, as the Invoke helpers do.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDefaultContext()
		{
			return LiquidTechnologies.Runtime.SerializationContext.Default;
		}

		/// <summary>
		/// Each Invoke helper takes object arguments and casts them inside. A wrong argument type
		/// surfaces here as InvalidCastException rather than at compile time. A null string,
		/// element or stream passes its cast unchanged and reaches the target method as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object InvokeFromXml(object xml, object context)
		{
			return FromXml((string)xml, (LiquidTechnologies.Runtime.SerializationContext)context);
		}

		/// <summary>
		/// The context argument is cast the same way as the xml argument, so a null context reaches
		/// LoadXmlDocument as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object InvokeLoadXmlDocument(object xml, object context)
		{
			return LiquidTechnologies.Runtime.XmlObjectBase.LoadXmlDocument((string)xml, (LiquidTechnologies.Runtime.SerializationContext)context);
		}

		/// <summary>
		/// DocumentElement is null when the document has no root element, so callers get null
		/// rather than an exception. An argument that is not an XmlDocument throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDocumentElement(object document)
		{
			return ((System.Xml.XmlDocument)document).DocumentElement;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object InvokeFromXmlElement(object element, object context)
		{
			return FromXmlElement((System.Xml.XmlElement)element, (LiquidTechnologies.Runtime.SerializationContext)context);
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object InvokeFromXmlFile(object fileName, object context)
		{
			return FromXmlFile((string)fileName, (LiquidTechnologies.Runtime.SerializationContext)context);
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object InvokeFromXmlStream(object stream, object context)
		{
			return FromXmlStream((System.IO.Stream)stream, (LiquidTechnologies.Runtime.SerializationContext)context);
		}

		/// <summary>
		/// A null argument throws NullReferenceException, and an object without IDisposable throws
		/// InvalidCastException. Neither exception is caught here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object disposable)
		{
			((System.IDisposable)disposable).Dispose();
		}
	}
}
