/*
 * Represents one COMPLEX-DOP XML element as a mutable object. It holds ID and OID attribute
 * strings, a SHORT-NAME string, and optional LONG-NAME, DESC and ADMIN-DATA child objects, with
 * the runtime attributes giving their XML names and sequence order. Init sets the starting values,
 * and the property setters normalise whitespace or rename child elements before storing them.
 * Clone builds an independent copy by cloning each child object.
 */
using System;

#pragma warning disable 429,219,162

namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPLEX-DOP", "", true, true, false)]
	public partial class COMPLEX_DOP : XmlCommonBase, ICOMPLEX_DOP, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDOP_BASE
	{
		public COMPLEX_DOP() : base() { }
		public COMPLEX_DOP(string elementName) : base(elementName) { }
		protected System.String m_ID;

		protected System.String m_OID;

		protected System.String m_SHORT_NAME;

		protected text_ m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, not null. OID and the three child objects
			// start as null, which marks them as absent.
			this.m_ID = "";
			this.m_OID = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_ADMIN_DATA = null;
		}
		public override global::System.Object Clone()
		{
			// Strings are immutable, so copying their references is enough. Each non-null child is
			// copied through its own Clone, so the copy shares no child object with the original.
			// The element name is passed on so the copy keeps the same XML name.
			COMPLEX_DOP cloned = new COMPLEX_DOP(this._elementName);
			cloned.m_ID = this.m_ID;

			cloned.m_OID = this.m_OID;

			cloned.m_SHORT_NAME = this.m_SHORT_NAME;

			if (this.m_LONG_NAME != null)
				cloned.m_LONG_NAME = (text_)this.m_LONG_NAME.Clone();
			else
				cloned.m_LONG_NAME = null;

			if (this.m_DESC != null)
				cloned.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			else
				cloned.m_DESC = null;

			if (this.m_ADMIN_DATA != null)
				cloned.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			else
				cloned.m_ADMIN_DATA = null;
			return cloned;
		}
		protected override System.String TargetNamespace
		{
			get
			{
				return @"";
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (System.String)null)]
		public System.String ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Applies the XML Schema collapse rule: whitespace runs become one space and the
				// ends are trimmed, so "  a\t b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (System.String)null)]
		public System.String OID
		{
			get
			{
				return this.m_OID;
			}
			set
			{
				// A null value clears OID without going through Preserve, so null means the
				// attribute is left out.
				if (value == null)
				{
					this.m_OID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_OID = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (System.String)null)]
		public System.String SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Under the preserve rule, whitespace in the short name is kept exactly as given.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_SHORT_NAME = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null)
					{
					this.m_LONG_NAME = null;
					}
				else
					{
					// Renames the assigned object so it serialises as LONG-NAME, whatever name it
					// was built with. The object itself is stored, not a copy, so later changes to
					// it show up here.
					this.SetElementName(value, @"LONG-NAME");
					this.m_LONG_NAME = value;
					}
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value == null)
					{
					this.m_DESC = null;
					}
				else
					{
					// Same renaming as LONG_NAME: the given object is stored and will serialise
					// under DESC.
					this.SetElementName(value, @"DESC");
					this.m_DESC = value;
					}
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
					{
					this.m_ADMIN_DATA = null;
					}
				else
					{
					// Same renaming as LONG_NAME: the given object is stored and will serialise
					// under ADMIN-DATA.
					this.SetElementName(value, @"ADMIN-DATA");
					this.m_ADMIN_DATA = value;
					}
			}
		}
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this object itself as its runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
