using LiquidTechnologies.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace odxLib
{
	//Complex type: PHYS-CONST_Type_Seq_Choice
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NORMAL, "", "", true, true, false)]
	public partial class PHYS_CONST_Type_Seq_Choice : XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{

		/// <summary>
		/// This class declares no fields, so there is nothing to reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// With no state to copy, the clone is just an empty instance that keeps the same
			// element name.
			PHYS_CONST_Type_Seq_Choice clonedObject = new PHYS_CONST_Type_Seq_Choice(_elementName);
			return clonedObject;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
