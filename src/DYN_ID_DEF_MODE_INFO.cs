/*
 * Holds one DYN-ID-DEF-MODE-INFO element as an object: a DEF-MODE string, three group objects (the
 * Choice, ChoiceA and ChoiceB pseudo-elements) and two optional child elements, SUPPORTED-DYN-IDS
 * and SELECTION-TABLE-REFS. Init gives every field its start value: it creates the three groups up
 * front and leaves the two optional children null. The properties are the read and write path that
 * the serialization attributes on them describe. Clone builds a copy by calling Clone on each
 * child object that is set.
 */
using System;

using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	// Type: DYN-ID-DEF-MODE-INFO
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DYN-ID-DEF-MODE-INFO","",true,false,false)]
	public partial class DYN_ID_DEF_MODE_INFO : XmlCommonBase
	{
		public DYN_ID_DEF_MODE_INFO() : base() { }
		public DYN_ID_DEF_MODE_INFO(string elementName) : base(elementName) { }
		
		/// <summary>
		/// Holds the DEF-MODE text; Init starts it as an empty string rather than null.
		/// </summary>
		protected string m_DEF_MODE;
		/// <summary>
		/// Init creates these three group fields non-null, and their setters pass the value to
		/// Throw_IfPropertyIsNull, unlike the two optional element fields after them.
		/// </summary>
		protected DYN_ID_DEF_MODE_INFO_Choice m_DYN_ID_DEF_MODE_INFO_Choice;
		protected DYN_ID_DEF_MODE_INFO_ChoiceA m_DYN_ID_DEF_MODE_INFO_ChoiceA;
		protected DYN_ID_DEF_MODE_INFO_ChoiceB m_DYN_ID_DEF_MODE_INFO_ChoiceB;
		/// <summary>
		/// For these optional children, null means the element is absent, and their setters accept
		/// null.
		/// </summary>
		protected SUPPORTED_DYN_IDS m_SUPPORTED_DYN_IDS;
		protected SELECTION_TABLE_REFS m_SELECTION_TABLE_REFS;
		
		// This method initializes child members and attributes with their default value
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_DEF_MODE = "";
			// Each group object gets its element name from yqAdagpHU with a fixed number, so a
			// fresh instance already has all three groups in place; the optional children stay
			// null until assigned.
			m_DYN_ID_DEF_MODE_INFO_Choice = new DYN_ID_DEF_MODE_INFO_Choice(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(2940));
			m_DYN_ID_DEF_MODE_INFO_ChoiceA = new DYN_ID_DEF_MODE_INFO_ChoiceA(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(2998));
			m_DYN_ID_DEF_MODE_INFO_ChoiceB = new DYN_ID_DEF_MODE_INFO_ChoiceB(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(3058));
			m_SUPPORTED_DYN_IDS = null;
			m_SELECTION_TABLE_REFS = null;
		}
		
		
		#region Public Clone Method
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built with the same element name, and each field is then assigned
			// explicitly below.
			DYN_ID_DEF_MODE_INFO _target = new DYN_ID_DEF_MODE_INFO(_elementName);
			// Strings are immutable, so sharing the reference still leaves the copy independent of
			// later changes here.
			_target.m_DEF_MODE = m_DEF_MODE;
			// Setting null first means a null source field gives a null field in the copy,
			// whatever the constructor put there. A set field is replaced with the result of its
			// own Clone, cast back to the field type.
			_target.m_DYN_ID_DEF_MODE_INFO_Choice = null;
			if ((object)m_DYN_ID_DEF_MODE_INFO_Choice != null)
			{
				_target.m_DYN_ID_DEF_MODE_INFO_Choice = (DYN_ID_DEF_MODE_INFO_Choice)m_DYN_ID_DEF_MODE_INFO_Choice.Clone();
			}
			_target.m_DYN_ID_DEF_MODE_INFO_ChoiceA = null;
			if ((object)m_DYN_ID_DEF_MODE_INFO_ChoiceA != null)
			{
				_target.m_DYN_ID_DEF_MODE_INFO_ChoiceA = (DYN_ID_DEF_MODE_INFO_ChoiceA)m_DYN_ID_DEF_MODE_INFO_ChoiceA.Clone();
			}
			_target.m_DYN_ID_DEF_MODE_INFO_ChoiceB = null;
			if ((object)m_DYN_ID_DEF_MODE_INFO_ChoiceB != null)
			{
				_target.m_DYN_ID_DEF_MODE_INFO_ChoiceB = (DYN_ID_DEF_MODE_INFO_ChoiceB)m_DYN_ID_DEF_MODE_INFO_ChoiceB.Clone();
			}
			// The optional children follow the same pattern, so an absent SUPPORTED-DYN-IDS or
			// SELECTION-TABLE-REFS stays absent in the copy.
			_target.m_SUPPORTED_DYN_IDS = null;
			if ((object)m_SUPPORTED_DYN_IDS != null)
			{
				_target.m_SUPPORTED_DYN_IDS = (SUPPORTED_DYN_IDS)m_SUPPORTED_DYN_IDS.Clone();
			}
			_target.m_SELECTION_TABLE_REFS = null;
			if ((object)m_SELECTION_TABLE_REFS != null)
			{
				_target.m_SELECTION_TABLE_REFS = (SELECTION_TABLE_REFS)m_SELECTION_TABLE_REFS.Clone();
			}
			return _target;
		}
		
		#endregion
		
		
		#region Public Properties
		
		
		// TargetNamespace Property
		//
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An empty string here means this type declares no target namespace.
				return "";
			}
		}
		
		/// <summary>
		/// Marks DEF-MODE as a mandatory primitive element of the sequence, read and written as a
		/// string with the Preserve whitespace rule.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("DEF-MODE","",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string DEF_MODE
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DEF_MODE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value passes through WhitespaceUtils.Preserve before it is stored, which
				// matches the Preserve rule in the attribute above.
				value = WhitespaceUtils.Preserve(value);
				m_DEF_MODE = value;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("DYN-ID-DEF-MODE-INFO_Choice","",XmlObjectBase.XmlElementType.PseudoElement,typeof(DYN_ID_DEF_MODE_INFO_Choice),false)]
		public DYN_ID_DEF_MODE_INFO_Choice DYN_ID_DEF_MODE_INFO_Choice
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DYN_ID_DEF_MODE_INFO_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value goes to Throw_IfPropertyIsNull, with a name from yqAdagpHU, before it
				// is stored. This mandatory group is not meant to be set to null, and the object
				// is kept by reference, not copied.
				Throw_IfPropertyIsNull(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18300));
				m_DYN_ID_DEF_MODE_INFO_Choice = value;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("DYN-ID-DEF-MODE-INFO_ChoiceA","",XmlObjectBase.XmlElementType.PseudoElement,typeof(DYN_ID_DEF_MODE_INFO_ChoiceA),false)]
		public DYN_ID_DEF_MODE_INFO_ChoiceA DYN_ID_DEF_MODE_INFO_ChoiceA
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DYN_ID_DEF_MODE_INFO_ChoiceA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Applies the same check as the Choice setter, with its own name number, for the
				// ChoiceA group.
				Throw_IfPropertyIsNull(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18358));
				m_DYN_ID_DEF_MODE_INFO_ChoiceA = value;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("DYN-ID-DEF-MODE-INFO_ChoiceB","",XmlObjectBase.XmlElementType.PseudoElement,typeof(DYN_ID_DEF_MODE_INFO_ChoiceB),false)]
		public DYN_ID_DEF_MODE_INFO_ChoiceB DYN_ID_DEF_MODE_INFO_ChoiceB
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DYN_ID_DEF_MODE_INFO_ChoiceB;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Applies the same check again, for the ChoiceB group.
				Throw_IfPropertyIsNull(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18418));
				m_DYN_ID_DEF_MODE_INFO_ChoiceB = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SUPPORTED-DYN-IDS","",XmlObjectBase.XmlElementType.Element,typeof(SUPPORTED_DYN_IDS))]
		public SUPPORTED_DYN_IDS SUPPORTED_DYN_IDS
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SUPPORTED_DYN_IDS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the element, and no renaming is done in that case.
				if ((object)value == null)
				{
					m_SUPPORTED_DYN_IDS = null;
				}
				else
				{
					// SetElementName is called on the passed object with the child element name
					// before it is stored. The caller's own object is kept, so later changes the
					// caller makes to it show up in this element.
					SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9200));
					m_SUPPORTED_DYN_IDS = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SELECTION-TABLE-REFS","",XmlObjectBase.XmlElementType.Element,typeof(SELECTION_TABLE_REFS))]
		public SELECTION_TABLE_REFS SELECTION_TABLE_REFS
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SELECTION_TABLE_REFS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Follows the same null-or-rename rule as SUPPORTED_DYN_IDS.
				if ((object)value == null)
				{
					m_SELECTION_TABLE_REFS = null;
				}
				else
				{
					// The element name comes from its own number, yqAdagpHU(8686), and the object
					// is stored by reference.
					SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8686));
					m_SELECTION_TABLE_REFS = value;
				}
			}
		}
		
		#endregion
		
		
		#region XmlGeneratedBase
		
		// Namespace Property
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Like TargetNamespace, Namespace is an empty string.
				return "";
			}
		}
		
		// Returns the XmlObjectBase that is the root to this element
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself as the base of the element.
			return this;
		}
		
		#endregion
	}
	
}
