using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;

namespace odxLib {
	//
	// XML Class odxLib.ECU_GROUPS
	//
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ECU-GROUPS","",true,false, false)]
	public partial class ECU_GROUPS : XmlCommonBase
	{
		public ECU_GROUPS() : base() { }
		public ECU_GROUPS(string elementName) : base(elementName) { }
		/// <summary>
		/// Holds the ECU-GROUP children; Init replaces this instance with a new one on every call.
		/// </summary>
		protected XmlObjectCollection <global::odxLib.ECU_GROUP> m_ECU_GROUP;
		[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
		{
			// Keyed by the element name "ECU-GROUP" with no namespace, the same name the ECU_GROUP
			// property declares.
			m_ECU_GROUP = new XmlObjectCollection<global::odxLib.ECU_GROUP>("ECU-GROUP", "", 1, -1, false);
			
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
        {
			// The copy keeps this object's element name, so it is written under the same tag.
			ECU_GROUPS o = new ECU_GROUPS(_elementName);
			
			
			{
				// Each group is cloned on its own rather than its reference shared, so editing a
				// group in the copy leaves the source list untouched.
				foreach (ECU_GROUP k in  ((XmlTemplatedCollectionBase<ECU_GROUP>)m_ECU_GROUP)) {
					
					{
						((XmlTemplatedCollectionBase<ECU_GROUP>)o.m_ECU_GROUP).Add((ECU_GROUP)((XmlObjectBase)k).Clone());
					}
				}
			}
			return o;
        }
		//--------------------------------------------------------
		//target namespace
		//--------------------------------------------------------
		/// <summary>
		/// Gets the target namespace for this class
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		//
		// Public Class Properties 
		//
		/// <summary>
		/// Gets the property <see cref="ECU_GROUP">ECU_GROUP</see>
		/// </summary>
		/// <remarks>
		/// Property info...
		/// <br/> Type : <see cref="odxLib.ECU_GROUP">ECU_GROUP</see>
		/// </remarks>
		[ElementInfoSeqClsCol("ECU-GROUP","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_GROUP> ECU_GROUP { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ECU_GROUP; } }
		//------------------------------
		// Namespace for this class
		//------------------------------
		/// <summary>
		/// Gets the namespace for this class
		/// </summary>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		//------------------------------
		// Get base.. (required interface method)
		//------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (global::LiquidTechnologies.Runtime.XmlObjectBase)this; }
    }
}
