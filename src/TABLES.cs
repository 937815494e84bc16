using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  ///<summary>
  ///This class _TABLES is auto generated. It defines the limitations and constraints
  ///of what can be loaded using the serialization constructors and the UntypedLoad()
  ///method. It provides a fast C# class view of the source XML.
  ///</summary>
  ///<remarks>
  ///<para>The element _TABLES is defined the following source XSD fragment:</para>
  ///<code>
  ///&lt;xs:element name="TABLES"&gt;
  ///	&lt;xs:complexType&gt;
  ///		&lt;xs:sequence&gt;
  ///			&lt;xs:element ref="odxx:TABLE" minOccurs="0" maxOccurs="unbounded" /&gt;
  ///		&lt;/xs:sequence&gt;
  ///	&lt;/xs:complexType&gt;
  ///&lt;/xs:element&gt;
  ///</code></remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"TABLES", "", true, false, false)]
  public partial class TABLES : XmlCommonBase
  {
    public TABLES() : base() { }
    public TABLES(string elementName) : base(elementName) { }
    #region Private fields

    #pragma warning disable 169
    #pragma warning disable 414

    #region TABLE
    protected XmlObjectCollection<TABLE> m_TABLE;
    #endregion

    #pragma warning restore 414
    #pragma warning restore 169

    #endregion

    #region InitLists
    [MethodImpl (MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The collection is created once here and is written as repeated TABLE elements with no
      // namespace.
      m_TABLE = new XmlObjectCollection<TABLE>(@"TABLE", @"", 0, -1, false);
    } // End method InitLists
    #endregion

    #region Clone

    [MethodImpl (MethodImplOptions.NoInlining)]
    public override object Clone ()
    {
      TABLES o = new TABLES(_elementName);
      // Each table is deep-cloned in order, so the copy's list and its rows can be edited
      // independently. An empty source gives an empty copy. The target collection is used without
      // a null check, so constructing TABLES must already have created it.
      foreach( TABLE v in m_TABLE)
      {
       o.m_TABLE.Add( (TABLE) v.Clone());
      }
      return o;
    } // End Clone
    #endregion

    #region Namespace OverRide

    protected override string TargetNamespace
    {
       [MethodImpl (MethodImplOptions.NoInlining)]    get { return @""; }
    }
    #endregion

    #region Serialized Properties

    #region TABLE

    /// <summary>
    /// There is no setter, so the collection instance never changes. Callers add, remove and
    /// reorder tables through the returned collection itself.
    /// </summary>
    [ElementInfoSeqClsCol("TABLE", "", XmlElementType.Element)]
    public XmlObjectCollection<TABLE> TABLE
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_TABLE; }
    }
    #endregion

    #endregion
    #region Namespace

    public override string Namespace
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return @""; }
    }
    #endregion

    #region GetBase

    [MethodImpl (MethodImplOptions.NoInlining)]    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  } // End class TABLES
}// End namespace odxLib
