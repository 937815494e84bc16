/*
 * Two XML binding classes map parts of an ODX document onto objects through the LiquidTechnologies
 * runtime, which reads the member attributes to serialize each field. PARAM_LENGTH_INFO_TYPE holds
 * three XML attributes (encoding, data type, byte order) and one child link element, with defaults
 * set in Init. params_ wraps a collection of IPARAM elements that Init creates and the read-only
 * PARAM property exposes. Both Clone methods build a new object from the element name and then
 * copy the state, so the copy shares no child object with the source.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAM-LENGTH-INFO-TYPE", "", true, true, false)]
	public partial class PARAM_LENGTH_INFO_TYPE : XmlCommonBase, IDIAG_CODED_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable
	{
		public PARAM_LENGTH_INFO_TYPE() : base() { }
		public PARAM_LENGTH_INFO_TYPE(string elementName) : base(elementName) { }
		/// <summary>
		/// Nullable, so the encoding attribute can be absent, whereas m_BASE_DATA_TYPE always holds
		/// a value.
		/// </summary>
		protected global::System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
		protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
		protected global::System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
		protected ODXLINK m_LENGTH_KEY_REF;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_BASE_TYPE_ENCODING = default(Enumerations.ENCODING?);
			// A_INT32 is the data type an instance holds until a caller or the parser sets
			// another.
			m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
			// The default byte order comes from parsing a fixed string as a boolean, with
			// whitespace collapsed first, rather than from a literal.
			m_IS_HIGHLOW_BYTE_ORDER = LiquidTechnologies.Runtime.Conversions.booleanFromString(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16482), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			// The default link is created with the same element name string that the
			// LENGTH_KEY_REF setter applies, so default and assigned links serialize under one
			// name.
			m_LENGTH_KEY_REF = new ODXLINK(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21206));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			PARAM_LENGTH_INFO_TYPE newObject = new PARAM_LENGTH_INFO_TYPE(_elementName);
			newObject.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
			newObject.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
			newObject.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
			// Overwrites whatever link the new object holds. A null source link stays null, and a
			// non-null one is cloned so the two objects never share one ODXLINK.
			newObject.m_LENGTH_KEY_REF = null;
			if(m_LENGTH_KEY_REF != null)
			{
				newObject.m_LENGTH_KEY_REF = (ODXLINK)m_LENGTH_KEY_REF.Clone();
			}
			return newObject;
		}
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The runtime converts this attribute to and from text with the named ENCODINGFromString
		/// and ENCODINGToString methods on Enumerations.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BASE-TYPE-ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
		public global::System.Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_TYPE_ENCODING;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				m_BASE_TYPE_ENCODING = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BASE-DATA-TYPE", "", typeof(Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
		public Enumerations.DATA_TYPE BASE_DATA_TYPE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_DATA_TYPE;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				m_BASE_DATA_TYPE = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-HIGHLOW-BYTE-ORDER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public global::System.Nullable<bool> IS_HIGHLOW_BYTE_ORDER
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_HIGHLOW_BYTE_ORDER;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the incoming value unchanged: null leaves the byte order
				// unset, and otherwise the given flag is kept.
				if(!value.HasValue)
				{
					m_IS_HIGHLOW_BYTE_ORDER = default(bool?);
				}
				else
				{
					m_IS_HIGHLOW_BYTE_ORDER = ((global::System.Nullable<bool>)value);
				}
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("LENGTH-KEY-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK LENGTH_KEY_REF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LENGTH_KEY_REF;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value goes to Throw_IfPropertyIsNull with a label before any state changes,
				// so the field is touched only if that call returns.
				Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21238));
				if(value != null)
				{
					// Renames the assigned link to the element name used in Init, so a link built
					// for another element is written out as this one.
					SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21206));
				}
				m_LENGTH_KEY_REF = value;
			}
		}
		/// <summary>
		/// Both namespace properties return an empty string, so these elements are treated as
		/// unqualified.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAMS", "", true, false, false)]
	public partial class params_ : XmlCommonBase
	{
	public params_() : base() { }
	public params_(string elementName) : base(elementName) { }
		protected XmlAbstractObjectCollection<IPARAM> m_PARAM;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init is the only place the collection is created, and the getter below just returns
			// it. Callers therefore change PARAM entries in place rather than by replacing the
			// collection.
			m_PARAM = new XmlAbstractObjectCollection<IPARAM>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7228), "", 1, -1, global::System.Type.GetTypeFromHandle(BWHQUOrP2SRYv8kbiM.mIxxA4nUdcwVtZCF3Q.sjk0XjnhFd4K3(33554435)), iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21270));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			params_ newObject = new params_(_elementName);
			// Each item is cast to ICloneable and cloned, so an item that does not implement
			// ICloneable raises InvalidCastException and stops the copy partway.
			foreach(IPARAM item in ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<IPARAM>)m_PARAM))
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<IPARAM>)newObject.m_PARAM).Add((IPARAM)((global::System.ICloneable)item).Clone());
			}
			return newObject;
		}
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The runtime reads this attribute to bind each PARAM element to an entry of the abstract
		/// collection typed by IPARAM.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("PARAM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IPARAM> PARAM
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PARAM;
			}
		}
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself, so the runtime works with this instance directly as its
		/// XmlObjectBase.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
