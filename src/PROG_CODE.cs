/*
 * Binds the PROG-CODE XML element, which carries five text values: code file, encryption, syntax,
 * revision and entry point. Init gives the three properties tagged ElementInfoSeqPrimMnd an empty
 * string and the two tagged ElementInfoSeqPrimOpt null, so null marks an optional value that is
 * not set. Every setter passes its value through PreserveWhitespace before storing it, except that
 * the two optional ones store null directly. Clone copies all five fields into a fresh object
 * under the same element name.
 */
#pragma warning disable 1591 
namespace odxLib
{using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning restore 1591 



[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROG-CODE","",true,false,false)]
public  partial class PROG_CODE:XmlCommonBase 
 {
   public PROG_CODE() : base() { }
   public PROG_CODE(string elementName) : base(elementName) { }
   
   
#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   protected override void Init()
   {
m_CODE_FILE="";
m_ENCRYPTION=null;
m_SYNTAX="";
m_REVISION="";
m_ENTRYPOINT=null;
EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy=0;
   }

#pragma warning restore 1591 

#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override object Clone()
   {
     PROG_CODE o=new PROG_CODE(_elementName);

     // Copying references is enough here because .NET strings are immutable, so the clone and the
     // original cannot affect each other through these fields.
     o.m_CODE_FILE=m_CODE_FILE;
     o.m_ENCRYPTION=m_ENCRYPTION;
     o.m_SYNTAX=m_SYNTAX;
     o.m_REVISION=m_REVISION;
     o.m_ENTRYPOINT=m_ENTRYPOINT;
          return o;
   }

#pragma warning restore 1591 

#pragma warning disable 1591 
   protected override string TargetNamespace
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
         return "";
      }
   }

#pragma warning restore 1591 

#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static void EnsureRuntime()
   {
   aStUEtmXs199lKscb6.VM3F4A7a56vIjnX1J5.jPt0XjrzhXjGy();
   }

#pragma warning restore 1591 
/// <summary>
/// This is the backing field for CODE_FILE. Init and Clone write it directly, which bypasses the
/// setter's whitespace handling.
/// </summary>
protected string m_CODE_FILE;
/// <summary>
///Gets the URI to the program code file, such as source code or linked object code 
///</summary>
[ElementInfoSeqPrimMnd("CODE-FILE","", (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
public string CODE_FILE
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_CODE_FILE;
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {value=(string)PreserveWhitespace(value);
      m_CODE_FILE=value;
   }


}

protected string m_ENCRYPTION;
/// <summary>
///Gets encryption algorithm for program code (used to install encrypted data files or flash memory) 
///</summary>
[ElementInfoSeqPrimOpt("ENCRYPTION","",true, (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
public string ENCRYPTION
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_ENCRYPTION;
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {bool l = (Object)value==null;
      if(l)
      {
         m_ENCRYPTION=null;
         return;

      }
      value=(string)PreserveWhitespace(value);
      m_ENCRYPTION=value;
   }


}

protected string m_SYNTAX;
/// <summary>
///Gets compiler or encryption syntax (e.g.: Keil, Tasking, Modena, ISA16, Infineon xx, etc.) 
///</summary>
[ElementInfoSeqPrimMnd("SYNTAX","", (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
public string SYNTAX
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_SYNTAX;
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {value=(string)PreserveWhitespace(value);
      m_SYNTAX=value;
   }


}

protected string m_REVISION;
/// <summary>
///Gets program code file revision (e.g., 1.0) 
///</summary>
[ElementInfoSeqPrimMnd("REVISION","", (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
public string REVISION
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_REVISION;
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {value=(string)PreserveWhitespace(value);
      m_REVISION=value;
   }


}

protected string m_ENTRYPOINT;
/// <summary>
///Gets the logical ECU function where this file shall be loaded to RAM by default (e.g. InitApplication, UpdateFlashDriver) 
///</summary>
[ElementInfoSeqPrimOpt("ENTRYPOINT","",true, (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
public string ENTRYPOINT
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_ENTRYPOINT;
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {bool l = (Object)value==null;
      if(l)
      {
         m_ENTRYPOINT=null;
         return;

      }
      value=(string)PreserveWhitespace(value);
      m_ENTRYPOINT=value;
   }


}


#pragma warning disable 1591 
   public override string  Namespace
   {
[MethodImpl(MethodImplOptions.NoInlining)]
get
{ return "";
}   }
   
#pragma warning restore 1591 

#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override XmlObjectBase GetBase()
   {
      return this;
   }

#pragma warning restore 1591 








/// <summary>
/// Throws InvalidCastException if o is not a PROG_CODE.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal static void InitObject(object o)=>((PROG_CODE)o).Init();
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AlwaysTrue()=>(true);
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AlwaysFalse()=>(false);
[MethodImpl(MethodImplOptions.NoInlining)]
internal static object PreserveWhitespace(object o)=>(WhitespaceUtils.Preserve((string)o));
 }
}
