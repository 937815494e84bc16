/*
 * STATIC_FIELD holds one STATIC-FIELD XML element: the ID and OID attributes, a SHORT-NAME string,
 * optional LONG-NAME, DESC and ADMIN-DATA children, a FIELDData part and two unsigned counts,
 * FIXED-NUMBER-OF-ITEMS and ITEM-BYTE-SIZE. The LiquidTechnologies runtime attributes on the class
 * and on each property give the XML name, the value conversion and the whitespace rule for that
 * member. Init gives every member a starting value, and Clone builds an independent copy under the
 * same element name. The setters are where values get normalised: strings pass through a
 * whitespace rule, and child objects are passed to SetElementName with their slot's name before
 * they are stored.
 */
namespace odxLib
{
   // STATIC-FIELD
   [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATIC-FIELD", "", false, true, false)]
   public partial class STATIC_FIELD : XmlCommonBase, IFIELD
   {
      public STATIC_FIELD() : base() { }
      /// <summary>
      /// Lets the instance carry an element name other than STATIC-FIELD; Clone uses this
      /// constructor with _elementName so a copy keeps the name of its source.
      /// </summary>
      public STATIC_FIELD(string elementName) : base(elementName) { }
      protected string m_ID ;
      /// <summary>
      /// A null OID means the attribute is absent; Init starts it at null, and the setter stores
      /// null unchanged.
      /// </summary>
      protected string m_OID ;
      protected string m_SHORT_NAME ;
      protected text_ m_LONG_NAME ;
      protected DESCRIPTION m_DESC ;
      protected ADMIN_DATA m_ADMIN_DATA ;
      /// <summary>
      /// Unlike the three optional children, this part is not left null by Init, and its setter
      /// checks for null.
      /// </summary>
      protected FIELD_Type m_FIELDData ;
      /// <summary>
      /// Stored as uint, so negative counts cannot be held; Init starts both counts at 0.
      /// </summary>
      protected uint m_FIXED_NUMBER_OF_ITEMS  ;
      protected uint m_ITEM_BYTE_SIZE  ;

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         // The ID and SHORT_NAME strings start empty rather than null, while the optional members
         // start at null.
         m_ID = "" ;
         m_OID = null ;
         m_SHORT_NAME = "" ;
         m_LONG_NAME = null ;
         m_DESC = null ;
         m_ADMIN_DATA = null ;
         // A fresh FIELD_Type named "FIELDData" is created here, so the part exists before any
         // setter runs.
         m_FIELDData = new odxLib.FIELD_Type("FIELDData") ;
         m_FIXED_NUMBER_OF_ITEMS = 0 ;
         m_ITEM_BYTE_SIZE = 0 ;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         STATIC_FIELD c = new odxLib.STATIC_FIELD(_elementName) ;
         c.m_ID = m_ID ;
         c.m_OID = m_OID ;
         c.m_SHORT_NAME = m_SHORT_NAME ;
         // The child objects are copied with their own Clone, so changing the copy's LONG_NAME,
         // DESC, ADMIN_DATA or FIELDData leaves this instance untouched. Strings and uints are
         // assigned directly, because strings are immutable and uints are value types.
         c.m_LONG_NAME = m_LONG_NAME == null ? null : (odxLib.text_)m_LONG_NAME.Clone() ;
         c.m_DESC = m_DESC == null ? null : (odxLib.DESCRIPTION)m_DESC.Clone() ;
         c.m_ADMIN_DATA = m_ADMIN_DATA == null ? null : (odxLib.ADMIN_DATA)m_ADMIN_DATA.Clone() ;
         c.m_FIELDData = m_FIELDData == null ? null : (odxLib.FIELD_Type)m_FIELDData.Clone() ;
         c.m_FIXED_NUMBER_OF_ITEMS = m_FIXED_NUMBER_OF_ITEMS ;
         c.m_ITEM_BYTE_SIZE = m_ITEM_BYTE_SIZE ;
         return c ;  
      }

      protected override string TargetNamespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            // Empty, matching the empty namespace argument given in every runtime attribute on
            // this class.
            return "" ;
         }
      }

      /// <summary>
      /// Maps the ID XML attribute as a string under the Collapse whitespace rule, which the setter
      /// applies.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string ID
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_ID ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of
            // spaces shrink to one, and the ends are trimmed, so "  AB \t C " is stored as "AB C".
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value) ;
            m_ID = value ;
         }
      }

      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string OID
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_OID ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // The null check comes first so that clearing the attribute never reaches Preserve. A
            // non-null value goes through Preserve, which keeps its whitespace as given.
            if ( value == null )
            { 
               m_OID = null ;
            }
            else
            {
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value) ;
               m_OID = value ;
            }
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string SHORT_NAME
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_SHORT_NAME ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Unlike the OID setter, there is no null branch here; the value always passes through
            // Preserve.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value) ;
            m_SHORT_NAME = value ;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]
      public text_ LONG_NAME
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_LONG_NAME ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Null removes the optional child. Otherwise the child is passed to SetElementName
            // with "LONG-NAME" before it is stored; the DESC and ADMIN-DATA setters follow the
            // same pattern with their own names.
            if ( value == null )
            { 
               m_LONG_NAME = null ;
            }
            else
            {
               SetElementName(value, "LONG-NAME") ;
               m_LONG_NAME = value ;
            }
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
      public DESCRIPTION DESC
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_DESC ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            if ( value == null )
            { 
               m_DESC = null ;
            }
            else
            {
               SetElementName(value, "DESC") ;
               m_DESC = value ;
            }
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_ADMIN_DATA ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            if ( value == null )
            { 
               m_ADMIN_DATA = null ;
            }
            else
            {
               SetElementName(value, "ADMIN-DATA") ;
               m_ADMIN_DATA = value ;
            }
         }
      }

      /// <summary>
      /// Marked as a PseudoElement, not an Element as LONG-NAME, DESC and ADMIN-DATA are, and its
      /// setter does not call SetElementName.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("FIELDData", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
      public FIELD_Type FIELDData
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_FIELDData ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // The value is checked by Throw_IfPropertyIsNull before the assignment, unlike the
            // setters of the optional children, which accept null as a way to remove the child.
            Throw_IfPropertyIsNull(value, "FIELDData") ;
            m_FIELDData = value ;
         }
      }

      /// <summary>
      /// Converted as UnsignedInt under the Collapse whitespace rule; the setter stores any uint
      /// without a range check.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("FIXED-NUMBER-OF-ITEMS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public uint FIXED_NUMBER_OF_ITEMS
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_FIXED_NUMBER_OF_ITEMS ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            m_FIXED_NUMBER_OF_ITEMS = value ;
         }
      }


      [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("ITEM-BYTE-SIZE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public uint ITEM_BYTE_SIZE
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return m_ITEM_BYTE_SIZE ;
         }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            m_ITEM_BYTE_SIZE = value ;
         }
      }

      /// <summary>
      /// Empty like TargetNamespace, in line with the namespace arguments in the runtime
      /// attributes.
      /// </summary>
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
