/*
 * Holds one ADDRDEF-PHYS-SEGMENT XML element as an object whose property attributes tell the
 * LiquidTechnologies runtime each XML name, value conversion (string, hexBinary, unsigned int),
 * whitespace rule and whether the item is mandatory or optional. Fields keep the values. Init sets
 * their defaults. Setters normalise whitespace or rename child objects before storing. Clone
 * builds an independent copy under the same element name.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDRDEF-PHYS-SEGMENT", "", true, true, false)]
	public partial class ADDRDEF_PHYS_SEGMENT : LiquidTechnologies.Runtime.XmlCommonBase, IPHYS_SEGMENT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		public ADDRDEF_PHYS_SEGMENT() : base() { }
		public ADDRDEF_PHYS_SEGMENT(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected LiquidTechnologies.Runtime.BinaryData m_FILLBYTE;
		protected System.Nullable<System.UInt32> m_BLOCK_SIZE;
		protected LiquidTechnologies.Runtime.BinaryData m_START_ADDRESS;
		protected LiquidTechnologies.Runtime.BinaryData m_END_ADDRESS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, and OID and the optional children start
			// null. The two mandatory addresses start as BinaryData.Empty, not null.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_FILLBYTE = null;
			m_BLOCK_SIZE = null;
			m_START_ADDRESS = LiquidTechnologies.Runtime.BinaryData.Empty;
			m_END_ADDRESS = LiquidTechnologies.Runtime.BinaryData.Empty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same tag. LONG_NAME and DESC are
			// cloned, so editing the copy's children leaves the original untouched. Strings,
			// FILLBYTE and the addresses are assigned as they stand, so both objects refer to the
			// same BinaryData instances.
			ADDRDEF_PHYS_SEGMENT myClone = new ADDRDEF_PHYS_SEGMENT(_elementName);
			myClone.m_ID = this.m_ID;
			myClone.m_OID = this.m_OID;
			myClone.m_SHORT_NAME = this.m_SHORT_NAME;
			myClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null) myClone.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			myClone.m_DESC = null;
			if (m_DESC != null) myClone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			myClone.m_FILLBYTE = this.m_FILLBYTE;
			myClone.m_BLOCK_SIZE = this.m_BLOCK_SIZE;
			myClone.m_START_ADDRESS = this.m_START_ADDRESS;
			myClone.m_END_ADDRESS = this.m_END_ADDRESS;
			return myClone;
		}

		/// <summary>
		/// An empty namespace places the element in no XML namespace. Namespace below returns the
		/// same.
		/// </summary>
		protected override System.String TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "";	}
		}

		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID; }
			// Collapse trims the ends and folds runs of whitespace into one space, so setting "  a
			// b " stores and returns "a b".
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { value = WhitespaceUtils.Collapse(value); m_ID = value; }
		}

		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional OID attribute. Any other value goes through Preserve,
				// which keeps its whitespace as given.
				if (value != null)
				{
					 value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			// Unlike ID, whitespace here is preserved, so " x " stays " x ".
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { value = WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; }
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// The assigned object is renamed to LONG-NAME so it is written under this tag
					// whatever name it was built with. Null skips the rename and just clears the
					// child.
					this.SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Same renaming as LONG_NAME, using the DESC tag.
					this.SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		[ElementInfoSeqPrimOptAttribute("FILLBYTE", "", true, null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public LiquidTechnologies.Runtime.BinaryData FILLBYTE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_FILLBYTE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the value as given, so null leaves the optional FILLBYTE
				// unset and no hex check happens here.
				if (value != null)
				{
					m_FILLBYTE = value;
				}
				else
				{
					m_FILLBYTE = null;
				}
			}
		}

		[ElementInfoSeqPrimOptAttribute("BLOCK-SIZE", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable<System.UInt32> BLOCK_SIZE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_BLOCK_SIZE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null means BLOCK-SIZE is absent. Any set value fits UInt32, 0 to 4294967295.
				if (value != null)
				{
					m_BLOCK_SIZE = value;
				}
				else
				{
					m_BLOCK_SIZE = null;
				}
			}
		}

		[ElementInfoSeqPrimMndAttribute("START-ADDRESS", "", null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public LiquidTechnologies.Runtime.BinaryData START_ADDRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_START_ADDRESS; }
			// Stored without checks. Init starts it as BinaryData.Empty because the element is
			// mandatory.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { m_START_ADDRESS = value; }
		}

		[ElementInfoSeqPrimMndAttribute("END-ADDRESS", "", null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public LiquidTechnologies.Runtime.BinaryData END_ADDRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_END_ADDRESS; }
			// Like START_ADDRESS, stored unchecked. No ordering against START_ADDRESS is enforced
			// here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { m_END_ADDRESS = value; }
		}

		public override System.String Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "";	}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own base, so the runtime works on this instance directly.
			return this;
		}
	}
}
