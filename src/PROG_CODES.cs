/*
 * Binds the PROG-CODES XML element, a container with no namespace for a sequence of PROG_CODE
 * children kept in a single collection. Init creates the collection, and the PROG_CODE property
 * exposes that same instance for reading and editing. Clone produces a container that holds its
 * own clone of every child. The trailing static helpers cast an object argument to the expected
 * type before calling Init, Clone, MoveNext or Dispose.
 */
#pragma warning disable 1591 
namespace odxLib
{using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning restore 1591 



[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROG-CODES","",true,false,false)]
public  partial class PROG_CODES:XmlCommonBase 
 {
   public PROG_CODES() : base() { }
   public PROG_CODES(string elementName) : base(elementName) { }
   
   
#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   protected override void Init()
   {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      // Assigning a new collection means that a repeated Init discards any PROG_CODE entries
      // already held.
      m_PROG_CODE = new XmlObjectCollection<PROG_CODE>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7880), "",1,-1,false);
   
   }

#pragma warning restore 1591 

#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override object Clone()
   {
     PROG_CODES o=new PROG_CODES(_elementName);

     foreach(PROG_CODE v in m_PROG_CODE )
     {
	// Each PROG_CODE is cloned, which copies its five string fields, so the two containers share
	// no child objects. Three codes in the source give three new ones in the same order.
	o.m_PROG_CODE.Add((PROG_CODE)v.Clone());
	
     }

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
protected XmlObjectCollection<PROG_CODE> m_PROG_CODE;

/// <summary>
///Gets all program codes 
///</summary>

[ElementInfoSeqClsCol("PROG-CODE","", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<PROG_CODE> PROG_CODE
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      // Callers get the stored collection itself, so Add or Remove on it changes this container
      // directly, and no setter exists to replace it.
      return m_PROG_CODE;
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








[MethodImpl(MethodImplOptions.NoInlining)]
internal static void InitObject(object o)=>((PROG_CODES)o).Init();
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AlwaysTrue()=>(true);
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool AlwaysFalse()=>(false);
[MethodImpl(MethodImplOptions.NoInlining)]
internal static object CloneObject(object o)=>((XmlObjectBase)o).Clone();
[MethodImpl(MethodImplOptions.NoInlining)]
internal static bool MoveNextItem(object o)=>((IEnumerator)o).MoveNext();
[MethodImpl(MethodImplOptions.NoInlining)]
internal static void DisposeObject(object o)=>((IDisposable)o).Dispose();
 }
}
