namespace odxLib
{
	using System;
	using System.Runtime.CompilerServices;
	/// <summary>
	/// DYN-DEFINED-SPEC
	/// Root name: DYN-DEFINED-SPEC;
	/// Type name: DYN-DEFINED-SPEC
	/// Type description: An object of this type is used to specify a mode-based dynamic length field
	/// Type ancestor path: ANYTYPE\ **DYN-DEFINED-SPEC**\ 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DYN-DEFINED-SPEC", "", true, false, false)]
	public partial class DYN_DEFINED_SPEC : XmlCommonBase
	{
		public DYN_DEFINED_SPEC() : base() { }
		public DYN_DEFINED_SPEC(string elementName) : base(elementName) { }
		/// <summary>
		/// The only child; null is the empty state, set by Init and accepted by the setter.
		/// </summary>
		protected DYN_ID_DEF_MODE_INFOS m_DYN_ID_DEF_MODE_INFOS;

		protected override void Init()
		{
			m_DYN_ID_DEF_MODE_INFOS = null;
		}

		public override System.Object Clone()
		{
			// The copy keeps this object's element name, and its child is cloned rather than
			// assigned, so the copy does not hold the same child reference.
			DYN_DEFINED_SPEC newObject = new DYN_DEFINED_SPEC(_elementName);
			newObject.m_DYN_ID_DEF_MODE_INFOS = null;
			if (m_DYN_ID_DEF_MODE_INFOS != null)
			{
				newObject.m_DYN_ID_DEF_MODE_INFOS = (DYN_ID_DEF_MODE_INFOS)m_DYN_ID_DEF_MODE_INFOS.Clone();
			}
			return newObject;
		}

		/// <summary>
		/// DYN-ID-DEF-MODE-INFOS from type DYN-DEFINED-SPEC
		/// Element description: DYN-ID-DEF-MODE-INFOS element in DYN-DEFINED-SPEC
		/// Element access path: ./DYN-ID-DEF-MODE-INFOS
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYN-ID-DEF-MODE-INFOS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DYN_ID_DEF_MODE_INFOS))]
		public DYN_ID_DEF_MODE_INFOS DYN_ID_DEF_MODE_INFOS
		{
			get
			{
				return m_DYN_ID_DEF_MODE_INFOS;
			}
			set
			{
				// Null clears the child without touching any element name; a non-null child has
				// its element name set before it is stored.
				if (value == null)
				{
					m_DYN_ID_DEF_MODE_INFOS = null;
				}
				else
				{
					SetElementName(value, "");
					m_DYN_ID_DEF_MODE_INFOS = value;
				}
			}
		}

		/// <summary>
		/// Namespace (targetNamespace) of the Asn1Type.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of Asn1Type generated class -- DYN_DEFINED_SPEC
}// End of namespace
