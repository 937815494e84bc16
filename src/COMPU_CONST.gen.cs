/*
 * Represents a COMPU-CONST element as a choice between a V string and a VT child object. Each
 * non-null assignment goes through ClearChoice, which empties both members and records the chosen
 * name in _validElement. ChoiceSelectedElement exposes that name.
 */
using System;

#pragma warning disable 429,219,162

namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-CONST", "", true, false, false)]
	public partial class COMPU_CONST : XmlCommonBase
	{
		public COMPU_CONST() : base() { }
		public COMPU_CONST(string elementName) : base(elementName) { }
		protected System.String m_V;

		protected VT m_VT;

		/// <summary>
		/// Holds the name of the selected member: "V", "VT", or "" when nothing is selected.
		/// </summary>
		protected System.String _validElement;

		protected override void Init()
		{
			this.m_V = null;
			this.m_VT = null;
			this._validElement = "";
		}
		/// <summary>
		/// Empties both members before a new one is stored, so picking one member drops the other.
		/// For example, setting V after VT leaves VT null and the selection as "V".
		/// </summary>
		protected void ClearChoice(System.String selectedElement)
		{
			this.m_V = null;
			this.m_VT = null;

			this._validElement = selectedElement;
		}
		public override global::System.Object Clone()
		{
			COMPU_CONST cloned = new COMPU_CONST(this._elementName);
			cloned.m_V = this.m_V;

			if (this.m_VT != null)
				cloned.m_VT = (VT)this.m_VT.Clone();
			else
				cloned.m_VT = null;

			// The selection name is copied too, so the clone reports the same chosen member.
			cloned._validElement = this._validElement;
			return cloned;
		}
		protected override System.String TargetNamespace
		{
			get
			{
				return @"";
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("V", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (System.String)null)]
		public System.String V
		{
			get
			{
				return this.m_V;
			}
			set
			{
				// For null, only m_V is cleared and ClearChoice is skipped, so m_VT and the
				// selection name stay as they were.
				if (value == null)
				{
					this.m_V = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.ClearChoice("V");
				this.m_V = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("VT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VT))]
		public VT VT
		{
			get
			{
				return this.m_VT;
			}
			set
			{
				// A null VT resets the whole choice to "" and empties V as well, unlike a null V.
				if (value == null)
					this.ClearChoice("");
				else
					this.ClearChoice("VT");
				if (value == null)
					{
					this.m_VT = null;
					}
				else
					{
					this.SetElementName(value, @"VT");
					this.m_VT = value;
					}
			}
		}
		public System.String ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
