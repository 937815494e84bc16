 /*
  * Represents one INPUT-PARAM XML element as an object: two string attributes, OID and SEMANTIC,
  * and the child elements SHORT-NAME, LONG-NAME, DESC, PHYSICAL-DEFAULT-VALUE and DOP-BASE-REF,
  * each mapped by the LiquidTechnologies runtime attribute on its property. Init sets every field
  * to its starting value. The property setters pass non-null strings through
  * WhitespaceUtils.Preserve and hand child objects to SetElementName before storing them. Clone
  * builds a new instance under the same element name, copying strings by reference and calling
  * Clone on each child object.
  */
 using System;
 using System.Runtime.CompilerServices;
 using System.Xml.Schema;
 using LiquidTechnologies.Runtime;
 
 namespace odxLib{
 [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"INPUT-PARAM","",true,false,false)]
 public partial class INPUT_PARAM:XmlCommonBase {
 	           /// <summary>
 	           /// The parameterless constructor goes through the base class; the string overload
 	           /// lets the object carry an element name, which Clone reuses.
 	           /// </summary>
 	           public INPUT_PARAM() : base() { }
 	           public INPUT_PARAM(string elementName) : base(elementName) { }
 	           /// <summary>
 	           /// Each field backs one attribute or child element; the properties below are the
 	           /// only code here that writes them after Init.
 	           /// </summary>
 	           protected string m_OID;
               protected string m_SEMANTIC;
               protected string m_SHORT_NAME;
               protected text_ m_LONG_NAME;
               protected DESCRIPTION m_DESC;
               protected string m_PHYSICAL_DEFAULT_VALUE;
               protected ODXLINK m_DOP_BASE_REF;
                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              protected override void Init(){
                           // OID, SEMANTIC, LONG_NAME, DESC and PHYSICAL_DEFAULT_VALUE start as
                           // null, meaning the item is absent.
                           m_OID=null;
 			m_SEMANTIC=null;
 			// SHORT_NAME starts as an empty string rather than null, and its setter has no null
 			// branch.
 			m_SHORT_NAME="";
 			m_LONG_NAME=null;
 			m_DESC=null;
 			m_PHYSICAL_DEFAULT_VALUE=null;
 			// DOP_BASE_REF alone starts as a live object, an ODXLINK already named "DOP-BASE-REF",
 			// so a fresh instance has this child without any set call.
 			m_DOP_BASE_REF=new ODXLINK("DOP-BASE-REF");
                  }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              public override object Clone(){
               // The copy keeps this instance's element name, so an object built with a custom
               // name clones under that same name.
               INPUT_PARAM result=new INPUT_PARAM(_elementName);
 if(m_OID!=null)
 {
 // Strings are immutable, so sharing the reference is enough; when the source is null the result
 // keeps whatever its own Init assigned.
 result.m_OID=m_OID;
 }
 	if(m_SEMANTIC!=null)
 {
 result.m_SEMANTIC=m_SEMANTIC;
 }
 	result.m_SHORT_NAME=m_SHORT_NAME;
 				if(m_LONG_NAME!=null){
				// Child objects are not shared: each gets the result of its own Clone, cast back
				// to its type, so how deep the copy goes depends on those classes.
				result.m_LONG_NAME=(text_)m_LONG_NAME.Clone();
	} else{
		result.m_LONG_NAME=null;
	}
	
 	if(m_DESC!=null){
				result.m_DESC=(DESCRIPTION)m_DESC.Clone();
	} else{
		result.m_DESC=null;
	}
	
 	if(m_PHYSICAL_DEFAULT_VALUE!=null)
 {
 result.m_PHYSICAL_DEFAULT_VALUE=m_PHYSICAL_DEFAULT_VALUE;
 }
 				if(m_DOP_BASE_REF!=null){
				// Unlike the strings, a null DOP_BASE_REF is copied as null explicitly,
				// overwriting the ODXLINK that Init may have placed in the result.
				result.m_DOP_BASE_REF=(ODXLINK)m_DOP_BASE_REF.Clone();
	} else{
		result.m_DOP_BASE_REF=null;
	}
	
 	return result;
	
              }
 protected override string TargetNamespace{
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return "";}
 }
                  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
     public string OID{
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_OID;}
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
  		// Null skips Preserve and is stored as is, clearing the attribute.
  		if(value!=null) {
  value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
  } 
 {m_OID=value; return;}
 
               }
             }
       
                  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
     public string SEMANTIC{
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_SEMANTIC;}
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
  		if(value!=null) {
  value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
  } 
 {m_SEMANTIC=value; return;}
 
               }
             }
       
          [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME","",null,LiquidTechnologies.Runtime.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
         public string SHORT_NAME{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_SHORT_NAME;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
  // There is no null check here, so a null value is passed straight to Preserve.
  value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
 m_SHORT_NAME=value;
            }
         }
         
          [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME","",XmlObjectBase.XmlElementType.Element,typeof(text_))]
         public text_ LONG_NAME{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_LONG_NAME;}
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
                        // Assigning null removes the child and skips SetElementName; any other
                        // object is passed with the name "LONG-NAME" and then stored.
                        if (value==null)
            {
               m_LONG_NAME=null;
            }
            else
            {
                  SetElementName(value,"LONG-NAME");             m_LONG_NAME=value;
            }
            }
         }
         
          [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","",XmlObjectBase.XmlElementType.Element,typeof(DESCRIPTION))]
         public DESCRIPTION DESC{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_DESC;}
               [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
                        // Same pattern as LONG_NAME, using the element name "DESC".
                        if (value==null)
            {
               m_DESC=null;
            }
            else
            {
                  SetElementName(value,"DESC");             m_DESC=value;
            }
            }
         }
         
          [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PHYSICAL-DEFAULT-VALUE","",true,null,LiquidTechnologies.Runtime.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
         public string PHYSICAL_DEFAULT_VALUE{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_PHYSICAL_DEFAULT_VALUE;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
                        // Null clears the value; any other string goes through Preserve before it
                        // is stored.
                        if (value==null)
            {
               m_PHYSICAL_DEFAULT_VALUE=null;
            }
            else
            {
                                                  		if(value!=null) {
  value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
  } 
 m_PHYSICAL_DEFAULT_VALUE=value;
               }
            }
         }
         
                        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DOP-BASE-REF","",XmlObjectBase.XmlElementType.Element,typeof(ODXLINK),false)]
         public ODXLINK DOP_BASE_REF{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return m_DOP_BASE_REF;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   set{
           	// Throw_IfPropertyIsNull runs before anything is stored, so the null test that follows
           	// only matters if that call returns for a null value.
           	Throw_IfPropertyIsNull(value,"DOP_BASE_REF");
             if (value!=null)
            {
                  SetElementName(value,"DOP-BASE-REF");
            }
            m_DOP_BASE_REF=value;
            }
         }
         
 public override String Namespace{
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return "";}
 }
                   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override XmlObjectBase GetBase(){
  return this;
 }
}}
