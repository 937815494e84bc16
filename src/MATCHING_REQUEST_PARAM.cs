/*
 * Models the MATCHING-REQUEST-PARAM XML element. It holds two optional attributes (OID and
 * SEMANTIC), a mandatory short name, an optional long name and description, optional byte and bit
 * positions, and a mandatory request byte position and byte length. The Liquid runtime attributes
 * on each property map it to its XML attribute or child element and set its conversion and
 * whitespace rule. Init sets the defaults, and Clone makes a copy that shares no child element
 * objects with the source.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MATCHING-REQUEST-PARAM", "", true, true, false)]
	public partial class MATCHING_REQUEST_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface, ICloneable, IPARAM
	{
		public MATCHING_REQUEST_PARAM() : base() { }
		public MATCHING_REQUEST_PARAM(string elementName) : base(elementName) { }
		#region Fields
		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// These are nullable so that a missing optional BYTE-POSITION or BIT-POSITION can be told
		/// apart from an explicit 0.
		/// </summary>
		protected uint? m_BYTE_POSITION;
		protected uint? m_BIT_POSITION;
		/// <summary>
		/// This is a signed int, while BYTE_LENGTH is unsigned, in line with the Int and
		/// UnsignedInt conversions declared on their properties.
		/// </summary>
		protected int m_REQUEST_BYTE_POS;
		protected uint m_BYTE_LENGTH;
		#endregion Fields

[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			// The mandatory SHORT-NAME starts as an empty string, while the optional OID and
			// SEMANTIC start as null, which marks them as absent.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_BYTE_POSITION = null;
			m_BIT_POSITION = null;
			m_REQUEST_BYTE_POS = 0;
			m_BYTE_LENGTH = 0;
		}


[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			MATCHING_REQUEST_PARAM cloned = new MATCHING_REQUEST_PARAM(_elementName);
			cloned.m_OID = m_OID;
			cloned.m_SEMANTIC = m_SEMANTIC;
			// Strings are immutable, so the copy can share these references without risk.
			cloned.m_SHORT_NAME = m_SHORT_NAME;
			// The child element objects are cloned so that edits to the copy cannot reach the
			// source. A null child stays null.
			cloned.m_LONG_NAME = (text_)((m_LONG_NAME != null) ? m_LONG_NAME.Clone() : null);
			cloned.m_DESC = (DESCRIPTION)((m_DESC != null) ? m_DESC.Clone() : null);
			// Nullable uint is a value type, so assignment copies the value, including the
			// no-value state.
			cloned.m_BYTE_POSITION = m_BYTE_POSITION;
			cloned.m_BIT_POSITION = m_BIT_POSITION;
			cloned.m_REQUEST_BYTE_POS = m_REQUEST_BYTE_POS;
			cloned.m_BYTE_LENGTH = m_BYTE_LENGTH;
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

		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					// A non-null value goes through WhitespaceUtils.Preserve, matching the
					// Preserve rule declared on the attribute. A null value skips the call and
					// clears the field.
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}

		[AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SEMANTIC
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SEMANTIC;
			}
[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SEMANTIC = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Unlike OID and SEMANTIC, this setter has no null branch, so every value goes
				// through WhitespaceUtils.Preserve before it is stored.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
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
					// The assigned object is tagged with the element name LONG-NAME before it is
					// stored. Assigning null simply clears the field.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
					// The assigned object is tagged with the element name DESC before it is
					// stored, in the same way as LONG_NAME.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		/// <summary>
		/// Numeric elements use the Collapse whitespace rule, while the text values use Preserve.
		/// </summary>
		[ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint? BYTE_POSITION
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BYTE_POSITION;
			}
[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the value unchanged, so null clears the position and any
				// other value is kept as given.
				if (value == null)
				{
					m_BYTE_POSITION = null;
				}
				else
				{
					m_BYTE_POSITION = value;
				}
			}
		}

		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint? BIT_POSITION
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_POSITION;
			}
[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_BIT_POSITION = null;
				}
				else
				{
					m_BIT_POSITION = value;
				}
			}
		}
		/// <summary>
		/// This element is mandatory, so it has no nullable form, and a value that was never set
		/// stays at the 0 from Init.
		/// </summary>
		[ElementInfoSeqPrimMnd("REQUEST-BYTE-POS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Int, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public int REQUEST_BYTE_POS
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REQUEST_BYTE_POS;
			}
[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_REQUEST_BYTE_POS = value;
			}
		}

		[ElementInfoSeqPrimMnd("BYTE-LENGTH", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint BYTE_LENGTH
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BYTE_LENGTH;
			}
[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_BYTE_LENGTH = value;
			}
		}
		#endregion Properties

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, which matches the empty
		/// namespace arguments on every mapping attribute here.
		/// </summary>
		public override string Namespace
		{
[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

/// <summary>
/// The object returns itself as its base XML object.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
