using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;
using StringTable = global::iUdxQNdqXPMplkLKnU;
namespace odxLib
{
	/// <summary>
	/// The XML Schema for element SEGMENT
	/// </summary>
	[XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "SEGMENT", "", true, false, false)]
	public partial class SEGMENT : XmlCommonBase
	{
		public SEGMENT() : base() { }
		public SEGMENT(string elementName) : base(elementName) { }
		/// <summary>
		///ID - protected member for public property ID
		/// </summary>
		protected string m_ID;
		/// <summary>
		///OID - protected member for public property OID
		/// </summary>
		protected string m_OID;
		/// <summary>
		///SHORT-NAME - protected member for public property SHORT_NAME
		/// </summary>
		protected string m_SHORT_NAME;
		/// <summary>
		///LONG-NAME - protected member for public property LONG_NAME
		/// </summary>
		protected text_ m_LONG_NAME;
		/// <summary>
		///DESC - protected member for public property DESC
		/// </summary>
		protected DESCRIPTION m_DESC;
		/// <summary>
		///SOURCE-START-ADDRESS - protected member for public property SOURCE_START_ADDRESS
		/// </summary>
		protected BinaryData m_SOURCE_START_ADDRESS;
		/// <summary>
		///COMPRESSED-SIZE - protected member for public property COMPRESSED_SIZE
		/// </summary>
		protected Nullable<UInt32> m_COMPRESSED_SIZE;
		/// <summary>
		///SEGMENT-ChoiceA - protected member for public property SEGMENT_ChoiceA
		/// </summary>
		protected SEGMENT_ChoiceA m_SEGMENT_ChoiceA;
		/// <summary>
		/// Sets up any schema defaulted attributes or elements to their default values
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SOURCE_START_ADDRESS = (BinaryData) BinaryData.Empty;
			// There is no size at start; HasValue stays false until one is assigned.
			m_COMPRESSED_SIZE = new Nullable<UInt32>();
			// The choice is required, so SEGMENT starts with an instance instead of null. The
			// setter rejects null using the same looked-up value, so the public property never
			// hands back null.
			m_SEGMENT_ChoiceA = new SEGMENT_ChoiceA(StringTable.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8632));
		}
		//-------------------------------------------------
		//Implementation of the Cloneable interface.
		//-------------------------------------------------

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			SEGMENT _target = new SEGMENT(_elementName);
			_target.m_ID = m_ID;
			_target.m_OID = m_OID;
			_target.m_SHORT_NAME = m_SHORT_NAME;
			_target.m_LONG_NAME = null;
			// LONG_NAME, DESC and the choice each get their own Clone() copy, so edits to the
			// copy's children do not reach the source. The remaining fields are assigned as they
			// are; the strings among them are immutable.
			Boolean _bLONG_NAMESpecified = (Object) m_LONG_NAME != null;
			if (_bLONG_NAMESpecified)
				_target.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
			_target.m_DESC = null;
			Boolean _bDESCSpecified = (Object) m_DESC != null;
			if (_bDESCSpecified)
				_target.m_DESC = (DESCRIPTION) m_DESC.Clone();
			_target.m_SOURCE_START_ADDRESS = m_SOURCE_START_ADDRESS;
			_target.m_COMPRESSED_SIZE = m_COMPRESSED_SIZE;
			_target.m_SEGMENT_ChoiceA = null;
			Boolean _bSEGMENT_ChoiceASpecified = (Object) m_SEGMENT_ChoiceA != null;
			if (_bSEGMENT_ChoiceASpecified)
				_target.m_SEGMENT_ChoiceA = (SEGMENT_ChoiceA) m_SEGMENT_ChoiceA.Clone();
			Object clonedObject = _target;
			return clonedObject;
		}
		/// <summary>
		/// Used for setting the target XML namespace for this XmlObject when it is saved.
		/// </summary>
		protected override System.String TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Simple attribute ID (ID)
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID", "", (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)3, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one, and the ends are trimmed. For example, "  A1\t B2 " is
				// stored as "A1 B2".
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((System.String) value);
				
				m_ID = value; 
		}
		}
		/// <summary>
		/// Simple attribute OID (OID)
		/// </summary>
		[AttributeInfoPrimitiveAttribute("OID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				bool res = value == null;
				if (res)
				{
					m_OID = null;
				}
				else
				{
					// Preserve keeps the text as written, so unlike ID, OID keeps its inner and
					// outer spaces.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String) value);
					m_OID = value;
				}
			}
		}
		/// <summary>
		/// Logically required element SHORT-NAME
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is kept exactly as given here, unlike ID, which collapses it.
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String) value);
				
				m_SHORT_NAME = value; 
		}
		}
		/// <summary>
		/// Logically optional element LONG-NAME (Nullable)
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(odxLib.text_))]
		public odxLib.text_ LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Boolean bValueNull = value == null;
				if (bValueNull)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// The assigned object is renamed to LONG-NAME so it is written under that tag
					// whatever name it had before. The instance itself is stored, not a copy, so
					// later edits through the caller's reference show up here.
					this.SetElementName(value, (System.String) "LONG-NAME");
					m_LONG_NAME = (odxLib.text_) value;
				}
			}
		}
		/// <summary>
		/// Logically optional element DESC (Nullable)
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				bool bValueNull = value == null;
				if (bValueNull)
				{
					m_DESC = null;
				}
				else
				{
					// As with LONG_NAME, the object is renamed to DESC and stored by reference.
					this.SetElementName(value, (System.String) "DESC");
					m_DESC = (odxLib.DESCRIPTION) value;
				}
			}
		}
		/// <summary>
		/// Logically required element SOURCE-START-ADDRESS
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SOURCE-START-ADDRESS", "", null, (LiquidTechnologies.Runtime.Conversions.ConversionType)1, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)3, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public LiquidTechnologies.Runtime.BinaryData SOURCE_START_ADDRESS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SOURCE_START_ADDRESS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				m_SOURCE_START_ADDRESS = value; 
		}
		}
		/// <summary>
		/// Logically optional element COMPRESSED-SIZE (Nullable)
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("COMPRESSED-SIZE", "", true, null, (LiquidTechnologies.Runtime.Conversions.ConversionType)9, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)3, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public Nullable<UInt32> COMPRESSED_SIZE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPRESSED_SIZE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null resets the value to the state Init leaves, with HasValue false.
				if (value == null)
				{
					m_COMPRESSED_SIZE = new Nullable<UInt32>();
				}
				else
				{
					m_COMPRESSED_SIZE = value;
				}
				 
		}
		}
		/// <summary>
		/// Logically required element SEGMENT_ChoiceA
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SEGMENT_ChoiceA", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, typeof(odxLib.SEGMENT_ChoiceA), false)]
		public odxLib.SEGMENT_ChoiceA SEGMENT_ChoiceA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEGMENT_ChoiceA;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is rejected before storing, so the required choice cannot be removed
				// through this property.
				this.Throw_IfPropertyIsNull(value, StringTable.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8632)); 
				m_SEGMENT_ChoiceA = value; 
		}
		}

		public override System.String Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		//-------------------------------------------------
		//GetElement interface.
		//-------------------------------------------------

		/// <summary>
		/// Get XmlObjectElement for this value
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override  XmlObjectBase GetBase()
		{
			// The object serves as its own element for the runtime.
			return this; 
		}
	}
	/// <summary>
	/// The XML Schema for element SEGMENT_ChoiceA
	/// </summary>
	[XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "SEGMENT_ChoiceA", "", false, false, false)]
	public partial class SEGMENT_ChoiceA : XmlCommonBase
	{
	public SEGMENT_ChoiceA() : base() { }
	public SEGMENT_ChoiceA(string elementName) : base(elementName) { }
		/// <summary>
		///UNCOMPRESSED-SIZE - protected member for public property UNCOMPRESSED_SIZE
		/// </summary>
		protected string m_UNCOMPRESSED_SIZE;
		/// <summary>
		///SOURCE-END-ADDRESS - protected member for public property SOURCE_END_ADDRESS
		/// </summary>
		protected string m_SOURCE_END_ADDRESS;
		/// <summary>
		/// The selected child.  This value is null if no child element has been selected.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Sets up any schema defaulted attributes or elements to their default values
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_UNCOMPRESSED_SIZE = null;
			m_SOURCE_END_ADDRESS = null;
			// Neither member of the choice is set at start.
			_validElement = "";
		}
		/// <summary>
		/// Clears all choice members and records the newly selected element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Only the two setters call this, and only with a non-null value. It resets both
			// members and records which one is selected, which keeps the choice to a single
			// member.
			m_UNCOMPRESSED_SIZE = null;
			m_SOURCE_END_ADDRESS = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// Logically optional element UNCOMPRESSED-SIZE
		/// </summary>
		[ElementInfoChoicePrimOptAttribute("UNCOMPRESSED-SIZE", "", true, null, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UNCOMPRESSED_SIZE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_UNCOMPRESSED_SIZE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Boolean bValueNull = value == null;
				if (bValueNull)
				{
					// A null value clears only this member. The recorded selection and the other
					// member stay as they were, so ChoiceSelectedElement can still name this
					// member while it reads null.
					m_UNCOMPRESSED_SIZE = null;
				}
				else
				{
					value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String) value);
					// ClearChoice must run before the assignment below because it nulls both
					// members. In the reverse order, the value just set would be wiped. Calling it
					// here also drops any SOURCE_END_ADDRESS, so at most one of the two members is
					// set at a time.
					ClearChoice(StringTable.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16806));
					m_UNCOMPRESSED_SIZE = value;
				}
			}
		}
		/// <summary>
		/// Logically optional element SOURCE-END-ADDRESS
		/// </summary>
		[ElementInfoChoicePrimOptAttribute("SOURCE-END-ADDRESS", "", true, null, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String SOURCE_END_ADDRESS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SOURCE_END_ADDRESS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Boolean bValueNull = value == null;
				if (bValueNull)
				{
					// As with UNCOMPRESSED_SIZE, null clears only this member and leaves the
					// recorded selection unchanged.
					m_SOURCE_END_ADDRESS = null;
				}
				else
				{
					value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String) value);
					// This follows the same order as UNCOMPRESSED_SIZE: both members are cleared
					// and this selection is recorded first, then the value is stored. Any
					// UNCOMPRESSED_SIZE already set is dropped.
					ClearChoice(StringTable.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16766));
					m_SOURCE_END_ADDRESS = value;
				}
			}
		}
		/// <summary>
		/// Used for checking what the chosen element of a Choice is
		/// </summary>
		public System.String ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This holds the selection recorded by the last non-null assignment, or the value
				// Init left if no member has been set that way.
				return _validElement;
			}
		}
		/// <summary>
		/// Used for setting the target XML namespace for this XmlObject when it is saved.
		/// </summary>
		protected override System.String TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		//-------------------------------------------------
		//Implementation of the Cloneable interface.
		//-------------------------------------------------

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			SEGMENT_ChoiceA _target = new SEGMENT_ChoiceA(_elementName);
			// Both members are immutable strings, so sharing them with the copy is enough. The
			// selection is copied too, so the copy reports the same ChoiceSelectedElement as the
			// source.
			_target.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
			_target.m_SOURCE_END_ADDRESS = m_SOURCE_END_ADDRESS;
			_target._validElement = _validElement;
			Object clonedObject = _target;
			return clonedObject;
		}

		public override System.String Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		//-------------------------------------------------
		//GetElement interface.
		//-------------------------------------------------

		/// <summary>
		/// Get XmlObjectElement for this value
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override  XmlObjectBase GetBase()
		{
			return this; 
		}
	}
}
