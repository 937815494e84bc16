/*
 * Models the MATCHING-PARAMETERS XML element as a wrapper around a typed collection of
 * MATCHING_PARAMETER children. Init creates the collection, which is bound to the child element
 * name "MATCHING-PARAMETER" in the empty namespace. Clone builds a new wrapper and copies each
 * child into it one at a time. Callers reach the children only through the read-only collection
 * property.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MATCHING-PARAMETERS", "", true, false, false)]
	public partial class MATCHING_PARAMETERS : XmlCommonBase
	{
		public MATCHING_PARAMETERS() : base() { }
		public MATCHING_PARAMETERS(string elementName) : base(elementName) { }
		#region Fields
		protected XmlObjectCollection<MATCHING_PARAMETER> m_MATCHING_PARAMETER;
		#endregion Fields

[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The 1 and -1 arguments are passed through as given; the collection object, not this
			// class, acts on them.
			m_MATCHING_PARAMETER = new XmlObjectCollection<MATCHING_PARAMETER>("MATCHING-PARAMETER", "", 1, -1, false);
		}


[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy's collection must already exist once the constructor returns, because items
			// are added to it straight away.
			MATCHING_PARAMETERS cloned = new MATCHING_PARAMETERS(_elementName);
			foreach (MATCHING_PARAMETER item in m_MATCHING_PARAMETER)
			{
				// Each child is cloned on its own, so the copy and the source never share
				// MATCHING_PARAMETER instances.
				cloned.m_MATCHING_PARAMETER.Add((MATCHING_PARAMETER)item.Clone());
			}
			return cloned;
		}

		protected override string TargetNamespace
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Properties

		[ElementInfoSeqClsCol("MATCHING-PARAMETER", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MATCHING_PARAMETER> MATCHING_PARAMETER
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MATCHING_PARAMETER;
			}
		}
		#endregion Properties

		public override string Namespace
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
