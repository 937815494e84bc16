using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib
{
  ///<summary>
  ///This class _TABLE_ROW is auto generated. It defines the limitations and constraints
  ///of what can be loaded using the serialization constructors and the UntypedLoad()
  ///method. It provides a fast C# class view of the source XML.
  ///</summary>
  ///<remarks>
  ///<para>The element _TABLE_ROW is defined the following source XSD fragment:</para>
  ///<code>
  ///&lt;xs:element name="TABLE-ROW"&gt;
  ///	&lt;xs:complexType&gt;
  ///		&lt;xs:all&gt;
  ///			&lt;xs:element name="LONG-NAME" type="odxx:text.type" minOccurs="0" /&gt;
  ///			&lt;xs:element name="DESC" type="odxx:description.type" minOccurs="0" /&gt;
  ///			&lt;xs:element name="KEY" type="odxx:string.type" /&gt;
  ///			&lt;xs:element name="STRUCTURE-REF" type="odxx:odxlink.type" /&gt;
  ///		&lt;/xs:all&gt;
  ///		&lt;xs:attribute name="ID" type="odxx:id.type" /&gt;
  ///		&lt;xs:attribute name="OID" type="odxx:oid.type" use="optional" /&gt;
  ///		&lt;xs:attribute name="SHORT-NAME" type="odxx:shortname.type" /&gt;
  ///	&lt;/xs:complexType&gt;
  ///	&lt;xs:key name="TABLE-ROW.table_oid"&gt;
  ///		&lt;xs:selector xpath="*" /&gt;
  ///		&lt;xs:field xpath="odxx:OID" /&gt;
  ///	&lt;/xs:key&gt;
  ///	&lt;xs:key name="TABLE-ROW.table_ID"&gt;
  ///		&lt;xs:selector xpath="*" /&gt;
  ///		&lt;xs:field xpath="@ID" /&gt;
  ///	&lt;/xs:key&gt;
  ///	&lt;xs:key name="TABLE-ROW.table_short_name"&gt;
  ///		&lt;xs:selector xpath="*" /&gt;
  ///		&lt;xs:field xpath="@SHORT-NAME" /&gt;
  ///	&lt;/xs:key&gt;
  ///	&lt;xs:keyref name="TABLE-ROW.structure_ref" refer="odxx:structure_key"&gt;
  ///		&lt;xs:selector xpath="odxx:STRUCTURE-REF" /&gt;
  ///		&lt;xs:field xpath="@DOCREF" /&gt;
  ///	&lt;/xs:keyref&gt;
  ///	&lt;xs:keyref name="TABLE-ROW.doc_structure_ref" refer="odxx:doc_structure_key"&gt;
  ///		&lt;xs:selector xpath="odxx:STRUCTURE-REF" /&gt;
  ///		&lt;xs:field xpath="@IDREF" /&gt;
  ///	&lt;/xs:keyref&gt;
  ///	&lt;xs:keyref name="TABLE-ROW.structure_oid_ref" refer="odxx:table_oid"&gt;
  ///		&lt;xs:selector xpath="STRUCTURE-REF" /&gt;
  ///		&lt;xs:field xpath="@OID-REF" /&gt;
  ///	&lt;/xs:keyref&gt;
  ///	&lt;xs:keyref name="TABLE-ROW.structure_ID_ref" refer="odxx:table_ID"&gt;
  ///		&lt;xs:selector xpath="STRUCTURE-REF" /&gt;
  ///		&lt;xs:field xpath="@ID-REF" /&gt;
  ///	&lt;/xs:keyref&gt;
  ///	&lt;xs:keyref name="TABLE-ROW.structure_short_name_ref" refer="odxx:table_short_name"&gt;
  ///		&lt;xs:selector xpath="STRUCTURE-REF" /&gt;
  ///		&lt;xs:field xpath="@SHORT-NAME-REF" /&gt;
  ///	&lt;/xs:keyref&gt;
  ///&lt;/xs:element&gt;
  ///</code></remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"TABLE-ROW", "", true, false, false)]
  public partial class TABLE_ROW : XmlCommonBase
  {
    public TABLE_ROW() : base() { }
    public TABLE_ROW(string elementName) : base(elementName) { }
    #region Private fields

    #pragma warning disable 169
    #pragma warning disable 414

    #region ID
    protected string m_ID = String.Empty;
    #endregion

    #region OID
    protected string m_OID = String.Empty;
    #endregion

    #region SHORT_NAME
    protected string m_SHORT_NAME = String.Empty;
    #endregion

    #region LONG_NAME
    protected text_ m_LONG_NAME;
    #endregion

    #region DESC
    protected DESCRIPTION m_DESC;
    #endregion

    #region KEY
    protected string m_KEY = "";
    #endregion

    #region STRUCTURE_REF
    protected ODXLINK m_STRUCTURE_REF;
    #endregion

    #pragma warning restore 414
    #pragma warning restore 169

    #endregion

    #region InitLists
    [MethodImpl (MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Init sets every field back to its empty state. OID becomes null here, which marks the
      // optional attribute as absent, while ID and SHORT_NAME become empty strings.
      m_ID = String.Empty;

      m_OID = null;

      m_SHORT_NAME = "";

      m_LONG_NAME = null;

      m_DESC = null;

      m_KEY = "";

      // STRUCTURE-REF is mandatory in the schema, so Init creates an empty link under that element
      // name rather than leaving it null.
      m_STRUCTURE_REF = new ODXLINK(@"STRUCTURE-REF");

    } // End method InitLists
    #endregion

    #region Clone

    [MethodImpl (MethodImplOptions.NoInlining)]
    public override object Clone ()
    {
      // The copy keeps this row's element name, so it serializes under the same tag as the source.
      TABLE_ROW o = new TABLE_ROW(_elementName);
      bool notEmpty;
      // Strings are immutable, so sharing ID, OID, SHORT_NAME and KEY with the copy is enough. The
      // child objects below are cloned instead, so edits to the copy never reach the source.
      o.m_ID = m_ID;

      o.m_OID = m_OID;

      o.m_SHORT_NAME = m_SHORT_NAME;

      // An absent optional child stays null in the copy rather than becoming an empty object.
      notEmpty = m_LONG_NAME != null;
      o.m_LONG_NAME = null;
      if (notEmpty)
      {
       o.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
      }

      notEmpty = m_DESC != null;
      o.m_DESC = null;
      if (notEmpty)
      {
       o.m_DESC = (DESCRIPTION) m_DESC.Clone();
      }

      o.m_KEY = m_KEY;

      notEmpty = m_STRUCTURE_REF != null;
      o.m_STRUCTURE_REF = null;
      if (notEmpty)
      {
       // The link is cloned too, so the copy can be retargeted without changing where the source
       // row points.
       o.m_STRUCTURE_REF = (ODXLINK) m_STRUCTURE_REF.Clone();
      }
      return o;
    } // End Clone
    #endregion

    #region Namespace OverRide

    /// <summary>
    /// The empty namespace means these elements are written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
       [MethodImpl (MethodImplOptions.NoInlining)]    get { return @""; }
    }
    #endregion

    #region Serialized Properties

    #region ID

    [AttributeInfoPrimitive("ID", @"", ConversionType.String, null, WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_ID; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        // Collapse trims the ends and turns each run of whitespace into one space, so "  A1   B "
        // is stored as "A1 B". Other string properties here keep whitespace as given.
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }

    #endregion

    #region OID

    [AttributeInfoPrimitive("OID", @"", true, ConversionType.String, null, WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_OID; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        // Null clears the optional OID attribute. Any other value, including an empty string, is
        // stored unchanged.
        if (value == null)
        {
        	m_OID = null;
  	      return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_OID = value;
      }
    }

    #endregion

    #region SHORT_NAME

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_SHORT_NAME; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        value = WhitespaceUtils.Preserve(value);
        m_SHORT_NAME = value;
      }
    }

    #endregion

    #region LONG_NAME

    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_LONG_NAME; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        // Null removes the optional LONG-NAME child.
        if (value == null)
        {
        	m_LONG_NAME = null;
  	      return;
        }
        // The child is renamed so it serializes as LONG-NAME whatever name it was created with.
        SetElementName(value, @"LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    #endregion

    #region DESC

    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_DESC; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        // Null removes the optional DESC child.
        if (value == null)
        {
        	m_DESC = null;
  	      return;
        }
        // The child is renamed so it serializes as DESC whatever name it was created with.
        SetElementName(value, @"DESC");
        m_DESC = value;
      }
    }
    #endregion

    #region KEY

    [ElementInfoSeqPrimMnd("KEY", "", null, ConversionType.String, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string KEY
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_KEY; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        value = WhitespaceUtils.Preserve(value);
        m_KEY = value;
      }
    }

    #endregion

    #region STRUCTURE_REF

    [ElementInfoSeqClsMnd("STRUCTURE-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]
    public ODXLINK STRUCTURE_REF
    {
      [MethodImpl (MethodImplOptions.NoInlining)]    get { return m_STRUCTURE_REF; }
      [MethodImpl (MethodImplOptions.NoInlining)]    set 
      {
        // STRUCTURE-REF is mandatory, so null is handed to Throw_IfPropertyIsNull rather than
        // being stored.
        Throw_IfPropertyIsNull(value, @"STRUCTURE-REF");
        if (value != null)
        {
         // The link is renamed so it serializes as STRUCTURE-REF whatever name it was created
         // with.
         SetElementName(value, @"STRUCTURE-REF");
        }
        m_STRUCTURE_REF = value;
      }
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
  } // End class TABLE_ROW
}// End namespace odxLib
