/*
 * Binds the POS-RESPONSES XML element, a container with no namespace that holds a sequence of
 * POS_RESPONSE children in one collection. Init creates that collection, and the POS_RESPONSE
 * property hands it out for reading and editing. Clone builds a new container whose collection
 * holds a separate copy of each child. The static helpers at the end take an object argument and
 * cast it to the expected type before calling Init, Clone, MoveNext or Dispose.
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



[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"POS-RESPONSES","",true,false,false)]
public  partial class POS_RESPONSES:XmlCommonBase 
 {
   public POS_RESPONSES() : base() { }
   public POS_RESPONSES(string elementName) : base(elementName) { }
   
   
#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   protected override void Init()
   {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      // Assigning a fresh collection means that calling Init again drops any responses already
      // held.
      m_POS_RESPONSE = new XmlObjectCollection<POS_RESPONSE>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7784), "",1,-1,false);
   
   }

#pragma warning restore 1591 

#pragma warning disable 1591 
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override object Clone()
   {
     // Adding to o.m_POS_RESPONSE below needs the new object's collection to exist already, so
     // this step relies on construction having set it up.
     POS_RESPONSES o=new POS_RESPONSES(_elementName);

     foreach(POS_RESPONSE v in m_POS_RESPONSE )
     {
	// Each child is cloned rather than shared, so editing a response in the copy leaves the
	// original untouched. With two children, the copy holds two new POS_RESPONSE objects in the
	// same order, and an empty source gives an empty copy.
	o.m_POS_RESPONSE.Add((POS_RESPONSE)v.Clone());
	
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
protected XmlObjectCollection<POS_RESPONSE> m_POS_RESPONSE;

/// <summary>
///Gets the POS responses 
///</summary>

[ElementInfoSeqClsCol("POS-RESPONSE","", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<POS_RESPONSE> POS_RESPONSE
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   get
   {
      // Returns the live field, not a copy, so items added or removed through it change this
      // object. With no setter, the collection itself cannot be replaced from outside.
      return m_POS_RESPONSE;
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
internal static void InitObject(object o)=>((POS_RESPONSES)o).Init();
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
