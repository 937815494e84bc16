#pragma warning disable 1591 
namespace odxLib
{using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning restore 1591 



[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROJECT-IDENT","",true,false,false)]
public  partial class PROJECT_IDENT:XmlCommonBase 
 {
		public PROJECT_IDENT() : base() { }
		public PROJECT_IDENT(string elementName) : base(elementName) { }


#pragma warning disable 1591 
   /// <summary>
   /// Because this is an enum field, TYPE always holds some value and has no null state, unlike the
   /// string elements.
   /// </summary>
   protected Enumerations.PROJ_IDENT_TYPE m_TYPE;
#pragma warning restore 1591 

/// <summary>
///Gets the type of project identification. If a project was created on chip type and/ or calibration version the identification based on these types can be verified against the file identification. 
/// A document-based project identification (DOC) can be verified by odx-link files based on this project identification. 
/// A project identification based on chip type (CHIP-TYPE) can be verified by the chip identifier being read from ECU. 
/// A project identification based on a calibration version string (CAL-ID) can be verified by a datablock variable from location table (CLT) being read from ECU.
///</summary>
[AttributeInfoEnum("TYPE","",typeof(Enumerations),"PROJ_IDENT_TYPEFromString","PROJ_IDENT_TYPEToString",(string)null)]
public Enumerations.PROJ_IDENT_TYPE TYPE
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_TYPE;
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {
      // The value is stored without a range check, so an integer cast to the enum type is accepted
      // even if it names no member.
      m_TYPE=value;
   }


}

[ElementInfoSeqPrimMnd("NAME","", (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
/// <summary>
///Gets the string that follows the identification type key in the ECU
///</summary>
public string NAME
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_NAME;
   }

   // NAME has no null branch, so whatever is assigned goes through PreserveWhitespace.
   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {value=(string)PreserveWhitespace(value);
      m_NAME=value;
   }

}

protected string m_NAME;

[ElementInfoSeqPrimMnd("VALUE","", (string)null, ConversionType.String, (string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
/// <summary>
///Gets the value that the ECU responds
///</summary>
public string VALUE
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      return m_VALUE;
   }

   // Same as NAME: there is no null check, and whitespace is preserved as given.
   [MethodImpl(MethodImplOptions.NoInlining)]
   set
   {value=(string)PreserveWhitespace(value);
      m_VALUE=value;
   }

}

protected string m_VALUE;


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



#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   protected override void Init()
   {

      m_VALUE="";
      m_NAME="";
      // A fresh identifier reports DOC until TYPE is set, and NAME and VALUE start empty rather
      // than null.
      m_TYPE=Enumerations.PROJ_IDENT_TYPE.DOC;
EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy=0;   
   }

#pragma warning restore 1591 

#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override object Clone()
   {
     PROJECT_IDENT o;
     o=new PROJECT_IDENT(_elementName);

     // A field-by-field copy is complete here because the enum is a value type and the two strings
     // are immutable, so nothing mutable is shared.
     o.m_TYPE=m_TYPE;
     o.m_NAME=m_NAME;
     o.m_VALUE=m_VALUE;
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
[MethodImpl(MethodImplOptions.NoInlining)]
internal static void InitObject(object o)=>((PROJECT_IDENT)o).Init();
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AlwaysTrue()=>(true);
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AlwaysFalse()=>(false);
/// <summary>
/// The cast to string throws for other types; the setters above pass only strings.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal static object PreserveWhitespace(object o)=>(WhitespaceUtils.Preserve((string)o));
 }
}
