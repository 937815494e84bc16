/*
 * STATIC_FIELDS holds the STATIC-FIELDS XML element as a collection of STATIC_FIELD children. Init
 * creates that collection for the element name "STATIC-FIELD". Clone builds a new instance and
 * fills it with a copy of each child, so the two share no items. The collection has only a getter,
 * so callers add and remove items through the returned object.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
   // STATIC-FIELDS
   [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATIC-FIELDS", "", true, false, false)]
   public partial class STATIC_FIELDS : XmlCommonBase
   {
      public STATIC_FIELDS() : base() { }
      public STATIC_FIELDS(string elementName) : base(elementName) { }
      protected XmlObjectCollection<odxLib.STATIC_FIELD>  m_STATIC_FIELD ;

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         // Created with the element name "STATIC-FIELD" and an empty namespace; the Add calls in
         // Clone need this collection to exist on the new instance.
         m_STATIC_FIELD = new XmlObjectCollection<odxLib.STATIC_FIELD>("STATIC-FIELD", "", 1, -1, false) ;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         STATIC_FIELDS c = new odxLib.STATIC_FIELDS(_elementName) ;
         // Each item is copied with its own Clone and added in iteration order; an empty
         // collection yields an empty copy.
         foreach ( STATIC_FIELD e in m_STATIC_FIELD )
         {
            c.m_STATIC_FIELD.Add((odxLib.STATIC_FIELD)e.Clone()) ;
         }
         return c ;
      }

      protected override string TargetNamespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return "" ;
         }
      }

      /// <summary>
      /// There is no setter, so the collection object stays the same for each instance and only its
      /// contents change.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("STATIC-FIELD", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<STATIC_FIELD> STATIC_FIELD
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_STATIC_FIELD ;
         }
      }

      public override string Namespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return "" ;
         }
      }

      /// <summary>
      /// Returns the object itself as its XmlObjectBase.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this ;
      }
   }

}
