#pragma warning disable 1591, 1573, 219, 0105, 0162, 0219, 0414
using System;
#if !XSDPC_SILVERLIGHT
using System.Security.Permissions;
#endif


using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element , "LAYER-REFS", "", true, false, false)]
	public class LAYER_REFS : XmlCommonBase
	{
		internal LAYER_REFS()
		{
		}
		public LAYER_REFS(string ___ElementName)
		{
			SetElementName(___ElementName, "");
		}
		protected XmlObjectCollection<ODXLINK> m_LAYER_REF;
		#pragma warning disable 162
		protected override void Init() // _elementName is not initialized here...
		{
			m_LAYER_REF = new XmlObjectCollection<ODXLINK>("LAYER-REF", "", 1, -1, false);
		}
		public override System.Object Clone()
		{
			LAYER_REFS  retObj;

			retObj = new LAYER_REFS(_elementName);


			foreach (var el in this.m_LAYER_REF)
			{
				retObj.m_LAYER_REF.Add((ODXLINK)el.Clone());
			}
			
			return retObj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsCol("LAYER-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> LAYER_REF
		{
			get
			{
				return m_LAYER_REF;
			}
		}
		#pragma warning restore 162
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591, 1573, 219, 0105, 0162
