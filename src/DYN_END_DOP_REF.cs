namespace odxLib
{
	using System;
	using System.Runtime.CompilerServices;
	/// <summary>
	/// DYN-END-DOP-REF
	/// Root name: DYN-END-DOP-REF;
	/// Type name: DYN-END-DOP-REF
	/// Type description: This type is used to reference a DOP which determines the DYN-LENGTHKEY value for a field.
	/// Type ancestor path: ANYTYPE\ **DYN-END-DOP-REF**\ 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DYN-END-DOP-REF", "", true, false, false)]
	public partial class DYN_END_DOP_REF : XmlCommonBase
	{
		public DYN_END_DOP_REF() : base() { }
		public DYN_END_DOP_REF(string elementName) : base(elementName) { }
		protected System.String m_ID_REF;
		protected System.String m_DOCREF;
		protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
		protected System.String m_REVISION;
		protected System.String m_TERMINATION_VALUE;

		/// <summary>
		/// ID_REF and TERMINATION_VALUE start as empty strings, while DOCREF, DOCTYPE and REVISION
		/// start null so an unset value stays distinct from an empty one.
		/// </summary>
		protected override void Init()
		{
			m_ID_REF = "";
			m_DOCREF = null;
			m_DOCTYPE = null;
			m_REVISION = null;
			m_TERMINATION_VALUE = "";
		}

		public override System.Object Clone()
		{
			// Fields are copied directly, not through the setters, so Preserve is not applied
			// again; strings are immutable and DOCTYPE is a nullable value, so neither object can
			// change the other through these fields.
			DYN_END_DOP_REF newObject = new DYN_END_DOP_REF(_elementName);
			newObject.m_ID_REF = m_ID_REF;
			newObject.m_DOCREF = m_DOCREF;
			newObject.m_DOCTYPE = m_DOCTYPE;
			newObject.m_REVISION = m_REVISION;
			newObject.m_TERMINATION_VALUE = m_TERMINATION_VALUE;
			return newObject;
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

		/// <summary>
		/// ID-REF from type DYN-END-DOP-REF
		/// Attribute description: the identifier of the referenced DOP
		/// Attribute access path: ./@ID-REF
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
				// There is no null branch here, unlike DOCREF and REVISION; the value goes
				// straight through Preserve, the rule declared in the attribute info.
				value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
		}

		/// <summary>
		/// DOCREF from type DYN-END-DOP-REF
		/// Attribute description: BC-1103: neu ab ODX 2.0.0: ID/Referenz auf Dokumenten - Kennzeichnung via DOCREF; Attribut muss gesetzt sein, sobald Attribut DOCTYPE gesetzt ist
		/// Attribute access path: ./@DOCREF
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String DOCREF
		{
			get
			{
				return m_DOCREF;
			}
			set
			{
				// Null means the attribute is absent and skips Preserve; any other string is
				// stored with its whitespace as given.
				if (value == null)
				{
					m_DOCREF = null;
				}
				else
				{
					value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
			}
		}

		/// <summary>
		/// DOCTYPE from type DYN-END-DOP-REF
		/// Attribute description: BC-8020, die ID/Referenz bezieht sich auf eine Datei=FILE, ein PDX=PDX, einen Nutzer=USER, eine Tabelle=TABLE, ein DOP=DOP 
		/// Attribute access path: ./@DOCTYPE
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
		public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
		{
			get
			{
				return m_DOCTYPE;
			}
			// The attribute description requires DOCREF whenever DOCTYPE is set, but the two
			// setters are independent, so a caller setting DOCTYPE must also set DOCREF.
			set
			{
				m_DOCTYPE = value;
			}
		}

		/// <summary>
		/// REVISION from type DYN-END-DOP-REF
		/// Attribute description: BC-1113: neu ab ODX 2.0.0: Version bei der Referenzierung von Dokumenten
		/// Attribute access path: ./@REVISION
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String REVISION
		{
			get
			{
				return m_REVISION;
			}
			set
			{
				if (value == null)
				{
					m_REVISION = null;
				}
				else
				{
					value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
			}
		}

		/// <summary>
		/// TERMINATION-VALUE from type DYN-END-DOP-REF
		/// Element description: the length key for the picked subfield
		/// Element access path: ./TERMINATION-VALUE
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("TERMINATION-VALUE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String TERMINATION_VALUE
		{
			get
			{
				return m_TERMINATION_VALUE;
			}
			// The mandatory TERMINATION-VALUE element is held as an unparsed string, with its
			// whitespace kept.
			set
			{
				value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_TERMINATION_VALUE = value;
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
	} // End of Asn1Type generated class -- DYN_END_DOP_REF
}// End of namespace
