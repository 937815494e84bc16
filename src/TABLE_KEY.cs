#pragma warning disable 1591

namespace odxLib
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// 
	///          XML schema complex type for an key element of tables .
	///          An table key allow it to perform a fast search in a table (see TABLE).
	///        
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "TABLE-KEY", "", false, true, false)]
	public partial class TABLE_KEY : XmlCommonBase, odxLib.IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, odxLib.IPARAM
	{
		public TABLE_KEY() : base() { }
		public TABLE_KEY(string elementName) : base(elementName) { }
		/// <summary>
		/// 
		///          Initialises the object. 
		///        
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() { SEMANTIC = null; OID = null; TABLE_KEYData = new TABLE_KEY_Type(_elementName); SHORT_NAME = ""; LONG_NAME = null; DESC = null; BIT_POSITION = null; BYTE_POSITION = null;}
		/// <summary>
		/// 
		///          Performs a deep copy of an object, returning it as type Object (cast is required
		///          to use the object). This may raises an exception.
		///        
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() { TABLE_KEY o; bool hasLongName = m_LONG_NAME != null; bool hasDesc = m_DESC != null; bool hasData = m_TABLE_KEYData != null; o = new TABLE_KEY(this._elementName); o.m_OID = m_OID; o.m_SEMANTIC = m_SEMANTIC; if (hasLongName) o.m_LONG_NAME = (text_)this.m_LONG_NAME.Clone(); else o.m_LONG_NAME = null; if (hasDesc) o.m_DESC = (DESCRIPTION)this.m_DESC.Clone(); else o.m_DESC = null; if (hasData) o.m_TABLE_KEYData = (TABLE_KEY_Type)this.m_TABLE_KEYData.Clone(); else o.m_TABLE_KEYData = null;  o.m_SHORT_NAME = m_SHORT_NAME;  o.m_BYTE_POSITION = m_BYTE_POSITION;  o.m_BIT_POSITION = m_BIT_POSITION;  return (object)o;}
		/// <summary>
		/// 
		///          The XSD target namespace as inferred by code generation.
		///        
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_OID; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// Null removes the optional OID attribute and bypasses the whitespace step; any
				// other value keeps its whitespace as given.
				if (value == null) { m_OID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_SEMANTIC; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// Same rule as OID: null clears the attribute, and any other string keeps its
				// whitespace.
				if (value == null) { m_SEMANTIC = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_SHORT_NAME; } 
			// SHORT-NAME is mandatory, so there is no null shortcut here as in OID; Init starts it
			// at an empty string instead of null.
			[MethodImpl(MethodImplOptions.NoInlining)] set {value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlElementType.Element, typeof(odxLib.text_))]
		public odxLib.text_ LONG_NAME 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_LONG_NAME; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null) { m_LONG_NAME = null; return; }
				// The assigned text_ is given this property's element name before it is stored, so
				// the caller's object is changed as well as referenced. Null clears the optional
				// LONG-NAME and skips that step.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "", XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_DESC; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null) { m_DESC = null; return; }
				// As with LONG_NAME, the DESCRIPTION object is renamed for this slot before being
				// kept; null removes the optional DESC.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public Nullable<uint> BYTE_POSITION 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_BYTE_POSITION; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// No value clears the optional BYTE-POSITION so it is omitted. Any uint, zero
				// included, is stored without a range check.
				if (value.HasValue == false) {m_BYTE_POSITION = default(Nullable<uint>); return;}
				m_BYTE_POSITION = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public Nullable<uint> BIT_POSITION 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_BIT_POSITION; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// Same as BYTE_POSITION: no value omits BIT-POSITION, while zero is kept as a real
				// position.
				if (value.HasValue == false) {m_BIT_POSITION = default(Nullable<uint>); return;}
				m_BIT_POSITION = value;
			}
		}
		/// <summary>
		/// 
		///             As supplied to code generation.
		///           
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TABLE-KEYData", "", XmlElementType.PseudoElement, typeof(odxLib.TABLE_KEY_Type), false)]
		public odxLib.TABLE_KEY_Type TABLE_KEYData 
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)] get { return m_TABLE_KEYData; } 
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// TABLE-KEYData is a mandatory group, so null is refused here rather than clearing
				// it as the optional properties do; Init always supplies an instance built on the
				// same element.
				Throw_IfPropertyIsNull(value, "TABLE_KEYData");
				m_TABLE_KEYData = value;
			}
		}
		/// <summary>
		/// 
		///             The namespace as defined in the schema.
		///           
		/// </summary>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }
		/// <summary>
		/// 
		///             Returns itself as an XmlObjectBase. This is used internally by methods that use 
		///             reflection and need to fetch the inner object of a property.
		///           
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		/// <summary>
		/// Clone reads and writes these fields directly, so a copy skips the setters' whitespace
		/// handling, renaming and null checks. Strings and positions are copied as they are, and
		/// LONG_NAME, DESC and TABLE_KEYData are cloned.
		/// </summary>
		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected odxLib.text_ m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected Nullable<uint> m_BYTE_POSITION;
		protected Nullable<uint> m_BIT_POSITION;
		protected odxLib.TABLE_KEY_Type m_TABLE_KEYData;
	}
}
#pragma warning restore 1591
