namespace odxLib
{
	using System;
	using System.Diagnostics;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	
	/// <remarks/>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-LENGTH-FIELD", "", false, true, false)]
	public partial class DYNAMIC_LENGTH_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP, IDOP_BASE
	{
		public DYNAMIC_LENGTH_FIELD() : base() { }
		public DYNAMIC_LENGTH_FIELD(string elementName) : base(elementName) { }
		
		#region Handling of base constructors in derived classes
		
		#pragma warning disable 1591
		
		/// <exclude/>
		protected string m_ID;
		
		/// <exclude/>
		protected string m_OID;
		
		/// <exclude/>
		protected string m_SHORT_NAME;
		
		/// <exclude/>
		protected text_ m_LONG_NAME;
		
		/// <exclude/>
		protected DESCRIPTION m_DESC;
		
		/// <exclude/>
		protected ADMIN_DATA m_ADMIN_DATA;
		
		/// <exclude/>
		protected FIELD_Type m_FIELDData;

		/// <exclude/>
		protected UInt32 m_OFFSET;
		
		/// <exclude/>
		protected DETERMINE_NUMBER_OF_ITEMS m_DETERMINE_NUMBER_OF_ITEMS;
		
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_FIELDData = new FIELD_Type("FIELDData");
			m_OFFSET = 0;
			m_DETERMINE_NUMBER_OF_ITEMS = new DETERMINE_NUMBER_OF_ITEMS("DETERMINE-NUMBER-OF-ITEMS");
		}
		
		#pragma warning restore 1591
		#endregion
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DYNAMIC_LENGTH_FIELD objectCopy = new DYNAMIC_LENGTH_FIELD(this._elementName);
	
			objectCopy.m_ID = m_ID;
			if (m_OID != null) 
			{
				objectCopy.m_OID = m_OID;
			}
			else
			{
				objectCopy.m_OID = null;
			}
			
			objectCopy.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null) 
			{
				objectCopy.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			}
			else
			{
				objectCopy.m_LONG_NAME = null;
			}
			
			if (m_DESC != null) 
			{
				objectCopy.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				objectCopy.m_DESC = null;
			}
			
			if (m_ADMIN_DATA != null) 
			{
				objectCopy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			else
			{
				objectCopy.m_ADMIN_DATA = null;
			}
			
			if (m_FIELDData != null) 
			{
				objectCopy.m_FIELDData = (FIELD_Type)m_FIELDData.Clone();
			}
			else
			{
				objectCopy.m_FIELDData = null;
			}
			
			objectCopy.m_OFFSET = m_OFFSET;
		
			if (m_DETERMINE_NUMBER_OF_ITEMS != null) 
			{
				objectCopy.m_DETERMINE_NUMBER_OF_ITEMS = (DETERMINE_NUMBER_OF_ITEMS)m_DETERMINE_NUMBER_OF_ITEMS.Clone();
			}
			else
			{
				objectCopy.m_DETERMINE_NUMBER_OF_ITEMS = null;
			}
			
			return objectCopy;
		}
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <exclude/>
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (String)WhitespaceUtils.Collapse((String)value);
				this.m_ID = value;
			}
		}
		
		/// <exclude/>
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null) 
				{
					value = (String)WhitespaceUtils.Preserve((String)value);
				}

				this.m_OID = value;
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (String)WhitespaceUtils.Preserve((String)value);
				this.m_SHORT_NAME = value;
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public text_ LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null) 
				{
					m_LONG_NAME = null;
				}
				else
				{
					this.SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null) 
				{
					m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public ADMIN_DATA ADMIN_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null) 
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqClsMnd("FIELDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public FIELD_Type FIELDData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FIELDData;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Throw_IfPropertyIsNull(value, "FIELDData");
				m_FIELDData = value;
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqPrimMnd("OFFSET", "", null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public UInt32 OFFSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OFFSET;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_OFFSET = value;
			}
		}
		
		/// <exclude/>
		[ElementInfoSeqClsMnd("DETERMINE-NUMBER-OF-ITEMS", "", XmlObjectBase.XmlElementType.Element, typeof(DETERMINE_NUMBER_OF_ITEMS), true)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public DETERMINE_NUMBER_OF_ITEMS DETERMINE_NUMBER_OF_ITEMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DETERMINE_NUMBER_OF_ITEMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Throw_IfPropertyIsNull(value, "DETERMINE_NUMBER_OF_ITEMS");
				if (value == null) 
				{
					m_DETERMINE_NUMBER_OF_ITEMS = null;
				}
				else
				{
					this.SetElementName(value, "DETERMINE-NUMBER-OF-ITEMS");
					m_DETERMINE_NUMBER_OF_ITEMS = value;
				}
			}
		}
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		#region Get the base of the class
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
		
		#endregion
	}
}
