/*
 * Defines two XML-bound data classes, DETERMINE_NUMBER_OF_ITEMS and DIAG_CODED_TYPE, that the
 * LiquidTechnologies runtime reads and writes through the attributes on each class and property.
 * Each class sets its defaults in Init, copies itself in Clone and exposes its state through
 * properties whose attributes give the XML name, conversion, whitespace rule and whether the item
 * is mandatory or optional. DETERMINE_NUMBER_OF_ITEMS holds a mandatory byte position, an optional
 * bit position and a mandatory link child. DIAG_CODED_TYPE holds three XML attributes: an optional
 * encoding, a mandatory data type and an optional byte-order flag with a default.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;


namespace odxLib
{
	/// <summary>
	///  DETERMINE_NUMBER_OF_ITEMS
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DETERMINE-NUMBER-OF-ITEMS", "", true, false, false)]
	public partial class DETERMINE_NUMBER_OF_ITEMS : XmlCommonBase
	{
		public DETERMINE_NUMBER_OF_ITEMS() : base() { }
		public DETERMINE_NUMBER_OF_ITEMS(string elementName) : base(elementName) { }
		#region Members 
		/// <summary>
		/// Mandatory unsigned element, so Init's 0 is a real value rather than a marker for
		/// absence.
		/// </summary>
		protected UInt32 m_BYTE_POSITION;
		/// <summary>
		/// Optional element; null means it is absent.
		/// </summary>
		protected System.Nullable<UInt32> m_BIT_POSITION;
		/// <summary>
		/// Mandatory child link, stored under the element name "DATA-OBJECT-PROP-REF".
		/// </summary>
		protected ODXLINK m_DATA_OBJECT_PROP_REF;
		#endregion // Members 

		#region Init 
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_BYTE_POSITION = 0;
			this.m_BIT_POSITION = null;
			// Init builds a fresh link under the same element name the property setter later
			// assigns, so a new object already has a child for this mandatory slot.
			this.m_DATA_OBJECT_PROP_REF =
				new ODXLINK("DATA-OBJECT-PROP-REF");
		} //Init
		#endregion // Init 

		#region Clone 
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			DETERMINE_NUMBER_OF_ITEMS inst;
			// The copy keeps this object's element name, so a clone taken from a renamed element
			// keeps that name.
			inst = new DETERMINE_NUMBER_OF_ITEMS(this._elementName);
			// The link is cloned rather than shared, so editing the copy's link leaves the
			// original unchanged; a null link stays null in the copy.
			if (m_DATA_OBJECT_PROP_REF != null)
			{
				inst.m_DATA_OBJECT_PROP_REF =
					(ODXLINK)m_DATA_OBJECT_PROP_REF.Clone();
			}
			else
			{
				inst.m_DATA_OBJECT_PROP_REF = null;
			}
			// Value fields copy directly, and copying the nullable keeps an absent bit position
			// absent.
			inst.m_BYTE_POSITION = this.m_BYTE_POSITION;
			inst.m_BIT_POSITION = this.m_BIT_POSITION;
			return inst;
		} //Clone
		#endregion // Clone 

		#region Properties 

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get { return "";  }
		}

		/// <summary>
		/// UInt32
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public UInt32 BYTE_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_BYTE_POSITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				this.m_BYTE_POSITION = value;
			}
		}

		/// <summary>
		/// System.Nullable<UInt32>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable<UInt32> BIT_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_BIT_POSITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the incoming value, so assigning null clears the optional
				// element and any number sets it.
				if (!value.HasValue)
				{
					this.m_BIT_POSITION = null;
				}
				else
				{
					this.m_BIT_POSITION = value;
				}
			}
		}

		/// <summary>
		/// ODXLINK
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DATA_OBJECT_PROP_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DATA_OBJECT_PROP_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The null check runs before anything is stored, so a rejected value leaves the
				// previous link in place.
				this.Throw_IfPropertyIsNull(value, "DATA_OBJECT_PROP_REF");
				if (value != null)
				{
					// The incoming link is given the element name this slot uses, the same one
					// Init gives its default link.
					this.SetElementName(value, "DATA-OBJECT-PROP-REF");
				}
				this.m_DATA_OBJECT_PROP_REF = value;
			}
		} // DATA_OBJECT_PROP_REF

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion // Properties 

		#region XmlObjectInterface 
		/// <summary>
		/// The object serves as its own runtime base, so the runtime works directly on this
		/// instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // XmlObjectInterface 

	} // DETERMINE_NUMBER_OF_ITEMS
	/// <summary>
	///  DIAG_CODED_TYPE
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAG-CODED-TYPE", "", true, true, false)]
	public partial class DIAG_CODED_TYPE : XmlCommonBase, IDIAG_CODED_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
	public DIAG_CODED_TYPE() : base() { }
	public DIAG_CODED_TYPE(string elementName) : base(elementName) { }
		#region Members 
		/// <summary>
		/// Optional attribute; null leaves the encoding unset.
		/// </summary>
		protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
		/// <summary>
		/// Mandatory attribute, converted through the DATA_TYPEFromString and DATA_TYPEToString
		/// functions named on its property.
		/// </summary>
		protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
		/// <summary>
		/// Optional attribute whose default, "true", is repeated as the last argument of the
		/// property's attribute info.
		/// </summary>
		protected System.Nullable<Boolean> m_IS_HIGHLOW_BYTE_ORDER; // = "true" 
		#endregion // Members 

		#region Init 
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_BASE_TYPE_ENCODING = null;
			// A new object starts with A_INT32 until a value is read or assigned.
			this.m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
			// The default is parsed from the same "true" text that the property's attribute info
			// declares, so the field and the declared default agree; with Collapse whitespace the
			// text yields true.
			this.m_IS_HIGHLOW_BYTE_ORDER =
				Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse);
		} //Init
		#endregion // Init 

		#region Clone 
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			DIAG_CODED_TYPE inst;
			// Every field is a value type or nullable, so copying them one by one gives a fully
			// independent clone.
			inst = new DIAG_CODED_TYPE(this._elementName);
			inst.m_BASE_TYPE_ENCODING = this.m_BASE_TYPE_ENCODING;
			inst.m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE;
			inst.m_IS_HIGHLOW_BYTE_ORDER = this.m_IS_HIGHLOW_BYTE_ORDER;
			return inst;
		} //Clone
		#endregion // Clone 

		#region Properties 

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get { return "";  }
		}

		/// <summary>
		/// System.Nullable<Enumerations.ENCODING>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
		public System.Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_BASE_TYPE_ENCODING;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.m_BASE_TYPE_ENCODING = value;
			}
		}

		/// <summary>
		/// Enumerations.DATA_TYPE
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
		public Enumerations.DATA_TYPE BASE_DATA_TYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_BASE_DATA_TYPE;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.m_BASE_DATA_TYPE = value;
			}
		}

		/// <summary>
		/// System.Nullable<Boolean>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public System.Nullable<Boolean> IS_HIGHLOW_BYTE_ORDER
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_IS_HIGHLOW_BYTE_ORDER;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null and non-null values are both stored as given; setting null clears the flag
				// rather than restoring the "true" default that Init sets.
				if (!value.HasValue)
				{
					this.m_IS_HIGHLOW_BYTE_ORDER = null;
				}
				else
				{
					this.m_IS_HIGHLOW_BYTE_ORDER = value;
				}
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion // Properties 

		#region XmlObjectInterface 
		/// <summary>
		/// The object serves as its own runtime base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // XmlObjectInterface 

	} // DIAG_CODED_TYPE
}
