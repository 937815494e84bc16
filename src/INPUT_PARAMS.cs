 /*
  * Represents an INPUT-PARAMS element as a list of INPUT_PARAM children held in an
  * XmlObjectCollection. Init creates the collection, and the read-only property exposes it, so
  * callers change the list's contents but never replace it. Clone copies the list item by item,
  * cloning each INPUT_PARAM into a new INPUT_PARAMS under the same element name.
  */
 using System;
 using System.Collections;
 using System.Collections.Generic;
 using System.Runtime.CompilerServices;
 using System.Xml.Schema;
 using LiquidTechnologies.Runtime;
 
 namespace odxLib{
 [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"INPUT-PARAMS","",true,false,false)]
 public partial class INPUT_PARAMS:XmlCommonBase {
 	           public INPUT_PARAMS() : base() { }
 	           public INPUT_PARAMS(string elementName) : base(elementName) { }
 	           /// <summary>
 	           /// Set only by Init; no property setter exists, so the collection object lives as
 	           /// long as this instance.
 	           /// </summary>
 	           protected XmlObjectCollection<INPUT_PARAM> m_INPUT_PARAM;
                           [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              protected override void Init(){
                           // The collection is told the child element name "INPUT-PARAM" that its
                           // items serialize under.
                           m_INPUT_PARAM=new XmlObjectCollection<INPUT_PARAM>("INPUT-PARAM","",1,-1,false);
                  }
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
              public override object Clone(){
               // Adding to result.m_INPUT_PARAM below requires the new instance's collection to
               // exist already, as Init creates it.
               INPUT_PARAMS result=new INPUT_PARAMS(_elementName);
                     IEnumerator<INPUT_PARAM> Enum_0;
 			 				if(m_INPUT_PARAM!=null){
				// The enumerator is taken explicitly so the finally block can dispose of it even
				// if an item's Clone throws.
				Enum_0=((System.Collections.Generic.IEnumerable<INPUT_PARAM>)m_INPUT_PARAM).GetEnumerator();
			try{
				while (Enum_0.MoveNext()) {
					INPUT_PARAM Curr_0=Enum_0.Current;
		   					// Each item is cloned rather than shared, so editing a parameter in
		   					// the copy does not touch the original; items keep their original
		   					// order.
		   					result.m_INPUT_PARAM.Add((INPUT_PARAM)Curr_0.Clone());
				}
			}finally {
				if (Enum_0!=null)
			Enum_0.Dispose();
			}
				
			}
	
 	return result;
	
              }
 protected override string TargetNamespace{
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return "";}
 }
                  [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("INPUT-PARAM","",XmlObjectBase.XmlElementType.Element)]
            public XmlObjectCollection<INPUT_PARAM> INPUT_PARAM{
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   get{return m_INPUT_PARAM;}
              
            }
         
 public override String Namespace{
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  get{return "";}
 }
                   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 public override XmlObjectBase GetBase(){
  return this;
 }
}}
