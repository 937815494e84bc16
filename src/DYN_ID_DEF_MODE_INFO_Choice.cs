/*
 * Models a choice of two ways to refer to a clear-dynamic-definition message, an ODXLINK reference
 * or an SNREF, with _validElement recording which one is selected. Each setter first calls
 * ClearChoice, which nulls both branches and records the new selection, and only then stores the
 * value. As a result, at most one branch is set after any assignment. ChoiceSelectedElement
 * reports the recorded selection, and Clone copies both branches and the selection.
 */
using System;

using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	// Type: DYN-ID-DEF-MODE-INFO_Choice
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"DYN-ID-DEF-MODE-INFO_Choice","",false,false,false)]
	public partial class DYN_ID_DEF_MODE_INFO_Choice : XmlCommonBase
	{
		public DYN_ID_DEF_MODE_INFO_Choice() : base() { }
		public DYN_ID_DEF_MODE_INFO_Choice(string elementName) : base(elementName) { }
		
		/// <summary>
		/// Both fields start null, and at most one of them is non-null once a setter has run.
		/// </summary>
		protected ODXLINK m_CLEAR_DYN_DEF_MESSAGE_REF;
		protected SNREF m_CLEAR_DYN_DEF_MESSAGE_SNREF;
		/// <summary>
		/// Holds the name recorded for the selected branch, or an empty string when none is
		/// selected.
		/// </summary>
		protected string _validElement;
		
		// This method initializes child members and attributes with their default value
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_CLEAR_DYN_DEF_MESSAGE_REF = null;
			m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = "";
		}
		
		
		#region Clear Choice
		// Clears the choice to the default and sets the selected element property with the element passed in
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Nulling both branches before the caller stores its value is what drops the other
			// branch. For example, after setting CLEAR_DYN_DEF_MESSAGE_REF and then
			// CLEAR_DYN_DEF_MESSAGE_SNREF, only the SNREF remains, and _validElement holds the
			// SNREF marker.
			m_CLEAR_DYN_DEF_MESSAGE_REF = null;
			m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = selectedElement;
		}
		#endregion
		
		
		#region Public Clone Method
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Each branch is nulled and then cloned if set. Copying _validElement keeps
			// ChoiceSelectedElement the same on the copy.
			DYN_ID_DEF_MODE_INFO_Choice _target = new DYN_ID_DEF_MODE_INFO_Choice(_elementName);
			_target.m_CLEAR_DYN_DEF_MESSAGE_REF = null;
			if ((object)m_CLEAR_DYN_DEF_MESSAGE_REF != null)
			{
				_target.m_CLEAR_DYN_DEF_MESSAGE_REF = (ODXLINK)m_CLEAR_DYN_DEF_MESSAGE_REF.Clone();
			}
			_target.m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
			if ((object)m_CLEAR_DYN_DEF_MESSAGE_SNREF != null)
			{
				_target.m_CLEAR_DYN_DEF_MESSAGE_SNREF = (SNREF)m_CLEAR_DYN_DEF_MESSAGE_SNREF.Clone();
			}
			_target._validElement = _validElement;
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
				return "";
			}
		}
		
		[ElementInfoChoiceClsOptAttribute("CLEAR-DYN-DEF-MESSAGE-REF","",XmlObjectBase.XmlElementType.Element,typeof(ODXLINK))]
		public ODXLINK CLEAR_DYN_DEF_MESSAGE_REF
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_CLEAR_DYN_DEF_MESSAGE_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value records an empty selection, and a non-null one records a name from
				// yqAdagpHU(18478). Either way the SNREF branch is cleared, so assigning null here
				// empties the whole choice, even when SNREF was the selected branch.
				ClearChoice((object)value == null?"":iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18478));
				if ((object)value == null)
				{
					m_CLEAR_DYN_DEF_MESSAGE_REF = null;
				}
				else
				{
					// The element name given to the object uses a different number from the
					// selection marker above. The object is stored by reference.
					SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18532));
					m_CLEAR_DYN_DEF_MESSAGE_REF = value;
				}
			}
		}
		
		[ElementInfoChoiceClsOptAttribute("CLEAR-DYN-DEF-MESSAGE-SNREF","",XmlObjectBase.XmlElementType.Element,typeof(SNREF))]
		public SNREF CLEAR_DYN_DEF_MESSAGE_SNREF
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_CLEAR_DYN_DEF_MESSAGE_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Mirrors the REF setter: it clears CLEAR_DYN_DEF_MESSAGE_REF and records an empty
				// selection for null, or a name from yqAdagpHU(18586) otherwise.
				ClearChoice((object)value == null?"":iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18586));
				if ((object)value == null)
				{
					m_CLEAR_DYN_DEF_MESSAGE_SNREF = null;
				}
				else
				{
					SetElementName(value,iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(18644));
					m_CLEAR_DYN_DEF_MESSAGE_SNREF = value;
				}
			}
		}
		
		
		// Call this method to determine which element was selected for this choice
		//
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns an empty string when nothing is selected, which is the case right after
				// Init and after any null assignment.
				return _validElement;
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
				// No namespace is used, matching TargetNamespace.
				return "";
			}
		}
		
		// Returns the XmlObjectBase that is the root to this element
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
	
}
