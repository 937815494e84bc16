/*
 * Holds classes that map the XML elements DATA-OBJECT-PROPS, DEFAULT-CASE and DESCRIPTION onto
 * objects built on the LiquidTechnologies runtime's XmlCommonBase. Each class overrides Init to
 * give its fields their starting values. Each also overrides Clone to build a deep copy that
 * shares no child objects with the source, and reports an empty namespace. Attributes on the
 * properties tell the runtime which element or attribute name each member corresponds to.
 * DEFAULT_CASE can hold a DESCRIPTION in its DESC property, and DESCRIPTION in turn holds a list
 * of P paragraphs.
 */
namespace odxLib
{
  
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"DATA-OBJECT-PROPS", "", true, false, false)]
  public partial class DATA_OBJECT_PROPS : LiquidTechnologies.Runtime.XmlCommonBase
  {
    public DATA_OBJECT_PROPS() : base() { }
    /// <summary>
    /// Clone calls this overload with the source's _elementName, so a copy keeps whatever element
    /// name the original was given rather than falling back to the default.
    /// </summary>
    public DATA_OBJECT_PROPS(string elementName) : base(elementName) { }
    /// <summary>
    /// List of child DATA-OBJECT-PROP objects; callers reach it only through the read-only
    /// DATA_OBJECT_PROP property, so they change its contents but never replace it.
    /// </summary>
    protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DATA_OBJECT_PROP> m_DATA_OBJECT_PROP;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      {
        // Init is the only shown place that creates this collection, and Clone adds straight into
        // the new object's collection, so it relies on the collection having been created here.
        this.m_DATA_OBJECT_PROP = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DATA_OBJECT_PROP>(@"DATA-OBJECT-PROP", "", ((int)(1)), ((int)(-1)), false);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy is built with the same element name as this object before any children are added.
      odxLib.DATA_OBJECT_PROPS l_Clone = new odxLib.DATA_OBJECT_PROPS(_elementName);
      foreach (odxLib.DATA_OBJECT_PROP l_Object in m_DATA_OBJECT_PROP)
      {
        // Each child is cloned rather than re-added, so editing a child of the copy leaves the
        // source untouched; children keep their original order because the loop follows the source
        // collection.
        l_Clone.m_DATA_OBJECT_PROP.Add(((odxLib.DATA_OBJECT_PROP)(l_Object.Clone())));
      }
      return l_Clone;
    }
    
    protected override string TargetNamespace
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // An empty target namespace means these elements carry no namespace qualifier.
        return @"";
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"DATA-OBJECT-PROP",@"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DATA_OBJECT_PROP> DATA_OBJECT_PROP
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // There is no setter, so this returns the live collection and changes made through it
        // affect this object directly.
        return m_DATA_OBJECT_PROP;
      }
    }
    
    public override string Namespace
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns the object itself as its XmlObjectBase view.
      return this;
    }
  }
  
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"DEFAULT-CASE", "", true, false, false)]
  public partial class DEFAULT_CASE : LiquidTechnologies.Runtime.XmlCommonBase
  {
  public DEFAULT_CASE() : base() { }
  public DEFAULT_CASE(string elementName) : base(elementName) { }
    /// <summary>
    /// SHORT_NAME starts as an empty string in Init, while the three optional child fields start as
    /// null to mean the element is absent.
    /// </summary>
    protected string m_SHORT_NAME;
    protected odxLib.text_ m_LONG_NAME;
    protected odxLib.DESCRIPTION m_DESC;
    protected odxLib.ODXLINK m_STRUCTURE_REF;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      {
        this.m_SHORT_NAME = "";
        this.m_LONG_NAME = null;
        this.m_DESC = null;
        this.m_STRUCTURE_REF = null;
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      odxLib.DEFAULT_CASE l_Clone = new odxLib.DEFAULT_CASE(_elementName);
      // Strings are immutable in C#, so copying the reference is enough here, unlike the child
      // objects below that must be cloned.
      l_Clone.m_SHORT_NAME = this.m_SHORT_NAME;
      // Each optional child is deep-cloned only when present; a null child stays null in the copy,
      // so absence carries over and no child object is shared.
      if ((null != this.m_LONG_NAME))
      {
        l_Clone.m_LONG_NAME = ((odxLib.text_)(this.m_LONG_NAME.Clone()));
      }
      else
      {
        l_Clone.m_LONG_NAME = null;
      }
      if ((null != this.m_DESC))
      {
        l_Clone.m_DESC = ((odxLib.DESCRIPTION)(this.m_DESC.Clone()));
      }
      else
      {
        l_Clone.m_DESC = null;
      }
      if ((null != this.m_STRUCTURE_REF))
      {
        l_Clone.m_STRUCTURE_REF = ((odxLib.ODXLINK)(this.m_STRUCTURE_REF.Clone()));
      }
      else
      {
        l_Clone.m_STRUCTURE_REF = null;
      }
      return l_Clone;
    }
    
    protected override string TargetNamespace
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME",@"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (-1), (-1), @"", @"", @"", @"", (-1), (-1), (-1), null)]
    public string SHORT_NAME
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_SHORT_NAME;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Every assigned value is passed through WhitespaceUtils.Preserve before storing, in line
        // with the Preserve whitespace rule given in the attribute above.
        value = (LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
        this.m_SHORT_NAME = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME",@"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]
    public odxLib.text_ LONG_NAME
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_LONG_NAME;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if ((null != value))
        {
          {
            // Stamps the assigned object with the element name LONG-NAME before keeping it, so an
            // object created under another name takes this slot's name; assigning null skips this
            // and just clears the field.
            this.SetElementName(value, @"LONG-NAME");
            this.m_LONG_NAME = value;
          }
        }
        else
        {
          this.m_LONG_NAME = null;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC",@"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
    public odxLib.DESCRIPTION DESC
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_DESC;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if ((null != value))
        {
          {
            // Same pattern as LONG_NAME: a non-null DESCRIPTION is renamed to DESC before being
            // stored, and null simply clears the field.
            this.SetElementName(value, @"DESC");
            this.m_DESC = value;
          }
        }
        else
        {
          this.m_DESC = null;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"STRUCTURE-REF",@"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
    public odxLib.ODXLINK STRUCTURE_REF
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_STRUCTURE_REF;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if ((null != value))
        {
          {
            // A non-null link is renamed to STRUCTURE-REF before being stored, and null clears it.
            this.SetElementName(value, @"STRUCTURE-REF");
            this.m_STRUCTURE_REF = value;
          }
        }
        else
        {
          this.m_STRUCTURE_REF = null;
        }
      }
    }
    
    public override string Namespace
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns the object itself as its XmlObjectBase view.
      return this;
    }
  }
  
  
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"DESCRIPTION", "", true, false, false)]
  public partial class DESCRIPTION : LiquidTechnologies.Runtime.XmlCommonBase
  {
  public DESCRIPTION() : base() { }
  public DESCRIPTION(string elementName) : base(elementName) { }
    /// <summary>
    /// TI maps to an XML attribute rather than a child element, as its AttributeInfoPrimitive
    /// attribute shows; null stands for the attribute being absent.
    /// </summary>
    protected string m_TI;
    protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.P> m_P;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      {
        this.m_TI = null;
        // Creates an empty list for the lowercase p child elements; this one starts empty with no
        // entries.
        this.m_P = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.P>(@"p", "", ((int)(0)), ((int)(-1)), false);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      odxLib.DESCRIPTION l_Clone = new odxLib.DESCRIPTION(_elementName);
      // TI is a string, so sharing the reference between source and copy is harmless.
      l_Clone.m_TI = m_TI;
      // Paragraphs are cloned one at a time in source order, so the copy's list is independent of
      // the original's.
      foreach (odxLib.P l_Object in m_P)
      {
        l_Clone.m_P.Add(((odxLib.P)(l_Object.Clone())));
      }
      return l_Clone;
    }
    
    protected override string TargetNamespace
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"TI",@"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (-1), (-1), @"", @"", @"", @"", (-1), (-1), (-1), null)]
    public string TI
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return this.m_TI;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if ((null != value))
        {
          {
            // Only non-null values go through Preserve; null takes the else branch and is stored
            // as is, leaving the attribute absent.
            value = (LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
            this.m_TI = value;
          }
        }
        else
        {
          this.m_TI = null;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"p",@"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.P> P
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        // Read-only like DATA_OBJECT_PROP: callers add or remove paragraphs through the returned
        // collection, but cannot swap it for another.
        return m_P;
      }
    }
    
    public override string Namespace
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
