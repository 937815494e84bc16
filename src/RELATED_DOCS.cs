/*
 * Models an XML element named RELATED-DOCS that holds a sequence of RELATED-DOC child objects,
 * exposed through a read-only collection property. Init builds the collection and Clone
 * deep-copies it item by item. The attributes on the class and the property map both to their
 * element names for the LiquidTechnologies runtime.
 */
#pragma warning disable 1591, 0108, 0162

namespace odxLib
{
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
    #pragma warning disable 1591

	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RELATED-DOCS", "", true, false, false)]
	public  partial class  RELATED_DOCS : global::LiquidTechnologies.Runtime.XmlCommonBase
	{
		public RELATED_DOCS() : base() { }
		public RELATED_DOCS(string elementName) : base(elementName) { }

        #pragma warning restore 1591

		protected global::LiquidTechnologies.Runtime.XmlObjectCollection<RELATED_DOC> m_RELATED_DOC;
		#pragma warning disable 1591


		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void  Init()
		{			
			 // The collection is created here rather than in the constructors, and is tagged with
			 // the child element name RELATED-DOC. The property has only a getter, so callers fill
			 // this same collection instead of replacing it.
			 m_RELATED_DOC = new global::LiquidTechnologies.Runtime.XmlObjectCollection<RELATED_DOC>("RELATED-DOC", "", 1, -1, false);

		}


		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object  Clone()
		{
			RELATED_DOCS o;

			// deep copy
			o = new RELATED_DOCS(this._elementName);
#pragma warning disable 64
			foreach(RELATED_DOC u in this.m_RELATED_DOC)
#pragma warning restore 64
			{
				// Each item is cloned rather than shared, so editing the copy leaves the source's
				// items untouched. The Add goes to the new object's collection, which the
				// constructors never set, so it relies on that object's Init having already run.
				o.m_RELATED_DOC.Add((RELATED_DOC) u.Clone());
			}

			// done
			return o;
		}	

		
		
		protected override string TargetNamespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}	

		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("RELATED-DOC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]		
		public global::LiquidTechnologies.Runtime.XmlObjectCollection<RELATED_DOC> RELATED_DOC
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_RELATED_DOC;}
		}

		
	
        public override string Namespace
        {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
            get{ return "";}
        }

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }	 

		
	
	} // RELATED_DOCS
} // odxLib
