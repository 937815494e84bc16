/*
 * Models an XML element named REQUEST. It has an ID attribute, an optional OID attribute, a
 * mandatory SHORT-NAME string, optional LONG-NAME, DESC and ADMIN-DATA children, and a mandatory
 * PARAMS child. Init sets the defaults, the setters normalise whitespace or rename assigned child
 * objects to their element names, and Clone deep-copies the child objects. The attributes on each
 * property give the runtime the element or attribute name and the whitespace rule.
 */
#pragma warning disable 1591, 0108, 0162

namespace odxLib
{
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
    #pragma warning disable 1591

	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REQUEST", "", true, false, false)]
	public  partial class  REQUEST : global::LiquidTechnologies.Runtime.XmlCommonBase
	{
		public REQUEST() : base() { }
		public REQUEST(string elementName) : base(elementName) { }

        #pragma warning restore 1591

		protected string m_ID;
		#pragma warning disable 1591


		protected string m_OID;
		protected string m_SHORT_NAME;
		protected global::odxLib.text_ m_LONG_NAME;
		protected global::odxLib.DESCRIPTION m_DESC;
		protected global::odxLib.ADMIN_DATA m_ADMIN_DATA;
		protected global::odxLib.params_ m_PARAMS;

		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void  Init()
		{
			// ID and SHORT_NAME start as empty strings rather than null, while OID and the
			// optional children start as null to mean absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;			
			m_ADMIN_DATA = null;
			// PARAMS is the only child created eagerly, so a new REQUEST already holds a PARAMS
			// object under the element name PARAMS.
			m_PARAMS = new global::odxLib.params_("PARAMS");
		}


		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object  Clone()
		{
			REQUEST o;

			// deep copy
			o = new REQUEST(this._elementName);
			// Strings are immutable, so copying the references is enough. These assignments write
			// the fields directly and skip the whitespace handling the setters apply.
			o.m_ID=m_ID;
			o.m_OID=m_OID;
			o.m_SHORT_NAME=this.m_SHORT_NAME;
			// Each optional child is reset to null and then cloned only when the source has one,
			// so the copy never shares a child object with the source.
			o.m_LONG_NAME = null;
			if (null != m_LONG_NAME)
			{
				o.m_LONG_NAME = (text_) this.m_LONG_NAME.Clone();
			}
			o.m_DESC = null;
			if (null != m_DESC)
			{
				o.m_DESC = (DESCRIPTION) this.m_DESC.Clone();
			}
			o.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA)
			{
				o.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}
			// This discards the PARAMS object that the new instance's Init created. If the
			// source's PARAMS is null, the copy ends up with null as well.
			o.m_PARAMS = null;
			if (null != m_PARAMS)
			{
				o.m_PARAMS = (params_) this.m_PARAMS.Clone();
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

		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_ID;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); this.m_ID = value;}
		}

		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_OID;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if (null == value){this.m_OID=null;return;}value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_OID = value;}
		}

		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string SHORT_NAME
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_SHORT_NAME;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_SHORT_NAME = value;}
		}

		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]		
		public odxLib.text_ LONG_NAME
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_LONG_NAME;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if (null == value){this.m_LONG_NAME=null;return;}SetElementName(value,"LONG-NAME");this.m_LONG_NAME = value;}
		}

		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]		
		public odxLib.DESCRIPTION DESC
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_DESC;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if (null == value){this.m_DESC=null;return;}SetElementName(value,"DESC");this.m_DESC = value;}
		}

		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]		
		public odxLib.ADMIN_DATA ADMIN_DATA
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_ADMIN_DATA;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if (null == value){this.m_ADMIN_DATA=null;return;}SetElementName(value,"ADMIN-DATA");this.m_ADMIN_DATA = value;}
		}

		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.params_), true)]		
		public odxLib.params_ params_
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return this.m_PARAMS;}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if (null == value){Throw_IfPropertyIsNull(value,"m_PARAMS");}SetElementName(value,"PARAMS");this.m_PARAMS = value;}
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

		

	
	} // REQUEST
} // odxLib
