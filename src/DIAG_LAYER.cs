/*
 * Models the DIAG-LAYER XML element as an object with two attributes, ID and OID, and a sequence
 * of child elements, using mapping attributes from LiquidTechnologies.Runtime. The protected m_
 * fields are the shared state: Init resets them, the property accessors read and write them, and
 * Clone copies them. String setters apply the whitespace rule named in each property's metadata
 * before storing. Object setters stamp the child with its tag name through SetElementName, so it
 * carries the name declared in the mapping attribute. A null object child means the element is
 * absent, and Clone and the setters both respect that.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAG-LAYER","",true,true,false)]

public partial class DIAG_LAYER : XmlCommonBase,IDIAG_LAYER {
		public DIAG_LAYER() : base() { }
		/// <summary>
		/// Clone uses this constructor with its own _elementName, so a copy keeps the tag name the
		/// original had.
		/// </summary>
		public DIAG_LAYER(string elementName) : base(elementName) { }

	/// <summary>
	/// ID and SHORT_NAME start as empty strings in Init, while OID and every object child start as
	/// null.
	/// </summary>
	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	/// <summary>
	/// Each object-valued child stays null until assigned, and null stands for an element that is
	/// not there.
	/// </summary>
	protected text_ m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected COMPANY_DATAS m_COMPANY_DATAS;
	protected FUNCT_CLASSS m_FUNCT_CLASSS;
	protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
	protected DIAG_COMMS m_DIAG_COMMS;
	protected REQUESTS m_REQUESTS;
	protected POS_RESPONSES m_POS_RESPONSES;
	protected NEG_RESPONSES m_NEG_RESPONSES;
	protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
/// <summary>
/// Init puts every field back to its default: "" for ID and SHORT_NAME, null for everything else. A
/// fresh object therefore returns "" from ID and SHORT_NAME, never null.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init () {
     // OID is set to null rather than "", which matches its setter accepting null as a distinct
     // value.
     m_ID= "";
     m_OID = null;
     m_SHORT_NAME="";
     m_LONG_NAME=null;
     m_DESC=null;
     m_ADMIN_DATA=null;
     m_COMPANY_DATAS=null;
     m_FUNCT_CLASSS=null;
     m_DIAG_DATA_DICTIONARY_SPEC=null;
     m_DIAG_COMMS=null;
     m_REQUESTS=null;
     m_POS_RESPONSES=null;
     m_NEG_RESPONSES=null;
     m_GLOBAL_NEG_RESPONSES=null;
}

	///<summary>Clones this DIAG_LAYER deeply.</summary>
	///<returns>A deep clone of this DIAG_LAYER.</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone () {
		// The clone is built with the same element name and filled field by field, so the original
		// and the copy share no mutable child objects.
		DIAG_LAYER _clone = new DIAG_LAYER(_elementName);
				// Strings are immutable in C#, so copying the reference is enough for ID, OID and
				// SHORT_NAME. Only the object children need Clone.
				_clone.m_ID = m_ID;
				_clone.m_OID = m_OID;
				_clone.m_SHORT_NAME = m_SHORT_NAME;
				// Each child is cloned only when present, and null stays null. The cast is needed
				// because Clone returns object.
				_clone.m_LONG_NAME = (m_LONG_NAME == null) ? null : (text_)m_LONG_NAME.Clone();
				_clone.m_DESC = (m_DESC == null) ? null : (DESCRIPTION)m_DESC.Clone();
				_clone.m_ADMIN_DATA = (m_ADMIN_DATA == null) ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
				_clone.m_COMPANY_DATAS = (m_COMPANY_DATAS == null) ? null : (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
				_clone.m_FUNCT_CLASSS = (m_FUNCT_CLASSS == null) ? null : (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();
				_clone.m_DIAG_DATA_DICTIONARY_SPEC = (m_DIAG_DATA_DICTIONARY_SPEC == null) ? null : (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();
				_clone.m_DIAG_COMMS = (m_DIAG_COMMS == null) ? null : (DIAG_COMMS)m_DIAG_COMMS.Clone();
				_clone.m_REQUESTS = (m_REQUESTS == null) ? null : (REQUESTS)m_REQUESTS.Clone();
				_clone.m_POS_RESPONSES = (m_POS_RESPONSES == null) ? null : (POS_RESPONSES)m_POS_RESPONSES.Clone();
				_clone.m_NEG_RESPONSES = (m_NEG_RESPONSES == null) ? null : (NEG_RESPONSES)m_NEG_RESPONSES.Clone();
				_clone.m_GLOBAL_NEG_RESPONSES = (m_GLOBAL_NEG_RESPONSES == null) ? null : (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone();
		return _clone;
	}

	///<summary>Gets the target namespace of the element type represented by this class.</summary>

  	protected override string TargetNamespace { 
         // An empty string here means the element belongs to no namespace. Namespace near the end
         // of the class returns the same value.
         [MethodImpl(MethodImplOptions.NoInlining)] get {return "";}
       }

	///<summary>Gets or sets the value of the ID attribute</summary>
[AttributeInfoPrimitive("ID","",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string ID {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ID;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
 // The collapse rule is applied on every assignment, so stored IDs are already normalised. Under
 // the XML Schema collapse rule, "  A\t B " would become "A B".
 value = WhitespaceUtils.Collapse(value);
 m_ID = value;} }
	
	///<summary>Gets or sets the value of the OID attribute</summary>
[AttributeInfoPrimitive("OID","",true,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string OID {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_OID;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   // Null goes straight to the field without reaching Preserve, so OID can be cleared back to its
   // Init state.
   bool bNull = value == null;
 if ( bNull) {
          m_OID = null;
}
else
    { 
 // The preserve rule matches the WhitespaceRule.Preserve value in the attribute metadata above.
 value = WhitespaceUtils.Preserve(value);
m_OID = value;}}}
	
	///<summary>Gets or sets the value of the SHORT-NAME element</summary>
	[ElementInfoSeqPrimMnd("SHORT-NAME","",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string SHORT_NAME {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SHORT_NAME;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
 // Unlike OID, this setter has no null branch, so every value, null included, is passed to
 // Preserve first.
 value = WhitespaceUtils.Preserve(value);
 m_SHORT_NAME = value;} }
	
	///<summary>Gets or sets the value of the LONG-NAME element</summary>
	[ElementInfoSeqClsOpt("LONG-NAME","",XmlObjectBase.XmlElementType.Element,typeof(text_))]
	public text_ LONG_NAME {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LONG_NAME;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_LONG_NAME = null;
				else
				{
                    // The child is renamed to "LONG-NAME" before it is stored, so a text_ object
                    // taken from elsewhere takes this tag. Assigning null clears the field without
                    // touching any object.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the DESC element</summary>
	[ElementInfoSeqClsOpt("DESC","",XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DESC;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_DESC = null;
				else
				{
                    // Same pattern as LONG_NAME: a DESCRIPTION assigned here is stamped "DESC"
                    // before it is stored.
                    SetElementName(value, "DESC");
                    m_DESC = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the ADMIN-DATA element</summary>
	[ElementInfoSeqClsOpt("ADMIN-DATA","",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ADMIN_DATA;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_ADMIN_DATA = null;
				else
				{
                    // The element name is set to "ADMIN-DATA" so it matches the
                    // ElementInfoSeqClsOpt declaration on this property.
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the COMPANY-DATAS element</summary>
	[ElementInfoSeqClsOpt("COMPANY-DATAS","",XmlObjectBase.XmlElementType.Element,typeof(COMPANY_DATAS))]
	public COMPANY_DATAS COMPANY_DATAS {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_COMPANY_DATAS;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_COMPANY_DATAS = null;
				else
				{
                    // The COMPANY-DATAS child is renamed before it is stored, and null simply
                    // empties the field.
                    SetElementName(value, "COMPANY-DATAS");
                    m_COMPANY_DATAS = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the FUNCT-CLASSS element</summary>
	[ElementInfoSeqClsOpt("FUNCT-CLASSS","",XmlObjectBase.XmlElementType.Element,typeof(FUNCT_CLASSS))]
	public FUNCT_CLASSS FUNCT_CLASSS {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_FUNCT_CLASSS;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_FUNCT_CLASSS = null;
				else
				{
                    // The tag string "FUNCT-CLASSS" must stay identical to the one in the
                    // attribute above, or the name stamped on the child will differ from the
                    // declared one.
                    SetElementName(value, "FUNCT-CLASSS");
                    m_FUNCT_CLASSS = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the DIAG-DATA-DICTIONARY-SPEC element</summary>
	[ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC","",XmlObjectBase.XmlElementType.Element,typeof(DIAG_DATA_DICTIONARY_SPEC))]
	public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DIAG_DATA_DICTIONARY_SPEC;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_DIAG_DATA_DICTIONARY_SPEC = null;
				else
				{
                    // The stamping happens on the caller's object itself, so the name change is
                    // visible through any other reference to it.
                    SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
                    m_DIAG_DATA_DICTIONARY_SPEC = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the DIAG-COMMS element</summary>
	[ElementInfoSeqClsOpt("DIAG-COMMS","",XmlObjectBase.XmlElementType.Element,typeof(DIAG_COMMS))]
	public DIAG_COMMS DIAG_COMMS {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DIAG_COMMS;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_DIAG_COMMS = null;
				else
				{
                    // DIAG-COMMS follows the same null-or-rename branch as the other optional
                    // children.
                    SetElementName(value, "DIAG-COMMS");
                    m_DIAG_COMMS = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the REQUESTS element</summary>
	[ElementInfoSeqClsOpt("REQUESTS","",XmlObjectBase.XmlElementType.Element,typeof(REQUESTS))]
	public REQUESTS REQUESTS {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_REQUESTS;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_REQUESTS = null;
				else
				{
                    // The REQUESTS child gets its tag name here before it is stored in m_REQUESTS.
                    SetElementName(value, "REQUESTS");
                    m_REQUESTS = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the POS-RESPONSES element</summary>
	[ElementInfoSeqClsOpt("POS-RESPONSES","",XmlObjectBase.XmlElementType.Element,typeof(POS_RESPONSES))]
	public POS_RESPONSES POS_RESPONSES {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_POS_RESPONSES;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_POS_RESPONSES = null;
				else
				{
                    // POS-RESPONSES is renamed only when non-null, and null clears the field.
                    SetElementName(value, "POS-RESPONSES");
                    m_POS_RESPONSES = value;				
}
}
		}
	
	///<summary>Gets or sets the value of the NEG-RESPONSES element</summary>
	[ElementInfoSeqClsOpt("NEG-RESPONSES","",XmlObjectBase.XmlElementType.Element,typeof(NEG_RESPONSES))]
	public NEG_RESPONSES NEG_RESPONSES {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_NEG_RESPONSES;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				// This setter is written differently from its neighbours: it renames only a
				// non-null value, then assigns unconditionally. The result is the same as the
				// two-branch form.
				if (!bNull)
                    SetElementName(value, "NEG-RESPONSES");
				m_NEG_RESPONSES = value;				
}
		}
	
	///<summary>Gets or sets the value of the GLOBAL-NEG-RESPONSES element</summary>
	[ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES","",XmlObjectBase.XmlElementType.Element,typeof(GLOBAL_NEG_RESPONSES))]
	public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES {
	 [MethodImpl(MethodImplOptions.NoInlining)] get { return m_GLOBAL_NEG_RESPONSES;}
	 [MethodImpl(MethodImplOptions.NoInlining)] set { 
   bool bNull=(value == null);
				if (bNull)
					 m_GLOBAL_NEG_RESPONSES = null;
				else
				{
                    // The last optional child in the sequence is GLOBAL-NEG-RESPONSES, handled the
                    // same way as the others.
                    SetElementName(value, "GLOBAL-NEG-RESPONSES");
                    m_GLOBAL_NEG_RESPONSES = value;				
}
}
		}
  /// <summary>
  /// Like TargetNamespace, this returns "", so the element is reported as having no namespace.
  /// </summary>
  public override string Namespace { 
  [MethodImpl(MethodImplOptions.NoInlining)] get { return "";}
}
/// <summary>
/// GetBase returns this same instance viewed as XmlObjectBase, not a copy, so changes made through
/// it affect this object.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase () {return (XmlObjectBase) this;}
}
}
