namespace odxLib
{
	using System.Diagnostics;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	
	/// <remarks/>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-LENGTH-FIELDS", "", true, false, false)]
	public partial class DYNAMIC_LENGTH_FIELDS : XmlCommonBase
	{
		public DYNAMIC_LENGTH_FIELDS() : base() { }
		public DYNAMIC_LENGTH_FIELDS(string elementName) : base(elementName) { }
		
		#pragma warning disable 1591
		
		/// <exclude/>
		protected XmlObjectCollection<DYNAMIC_LENGTH_FIELD> m_DYNAMIC_LENGTH_FIELD; 
		
		#pragma warning restore 1591
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_DYNAMIC_LENGTH_FIELD = new XmlObjectCollection<DYNAMIC_LENGTH_FIELD>("DYNAMIC-LENGTH-FIELD", "", 1, -1, false);
		}
		
		/// <exclude/>
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DYNAMIC_LENGTH_FIELDS objectCopy = new DYNAMIC_LENGTH_FIELDS(this._elementName);
	
			foreach (DYNAMIC_LENGTH_FIELD current in m_DYNAMIC_LENGTH_FIELD)
			{
				objectCopy.m_DYNAMIC_LENGTH_FIELD.Add((DYNAMIC_LENGTH_FIELD)current.Clone());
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
		[ElementInfoSeqClsCol("DYNAMIC-LENGTH-FIELD", "", XmlObjectBase.XmlElementType.Element)]
		#if !LTR_SUPRESS_FRAMEWORK_DEBUG
		[DebuggerNonUserCode()]
		#endif
		public XmlObjectCollection<DYNAMIC_LENGTH_FIELD> DYNAMIC_LENGTH_FIELD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DYNAMIC_LENGTH_FIELD;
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
