/*
 * Models a PHYS-CONST element as typed fields, each bound to an XML name by the attribute on its
 * property. It holds two optional attributes, the mandatory SHORT-NAME and PHYS-CONSTANT-VALUE
 * strings, the optional LONG-NAME, DESC, BYTE-POSITION and BIT-POSITION, and a trailing choice
 * object for the DOP reference. Init gives the mandatory strings an empty value, sets the optional
 * members to null and creates the choice child. Clone copies the object-valued members by cloning
 * them and copies the rest by value.
 */
using LiquidTechnologies.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace odxLib
{
	//Complex type: PHYS-CONST
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-CONST", "", true, true, false)]
	public partial class PHYS_CONST : XmlCommonBase, odxLib.IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, odxLib.IPARAM
	{
		/// <summary>
		/// Clone uses the named constructor so that a copy keeps this object's element name.
		/// </summary>
		public PHYS_CONST() : base() { }
		public PHYS_CONST(string elementName) : base(elementName) { }
		protected string m_OID; /*RES-NONE*/
		protected string m_SEMANTIC; /*RES-NONE*/
		protected string m_SHORT_NAME; /*RES-NONE*/
		/// <summary>
		/// Only LONG-NAME, DESC and the choice hold objects, and these three are the members Clone
		/// copies by cloning rather than by sharing.
		/// </summary>
		protected text_ m_LONG_NAME; /*RES-POINTER*/
		protected DESCRIPTION m_DESC; /*RES-POINTER*/
		/// <summary>
		/// Both positions are nullable, so a missing position (null) stays distinct from position
		/// 0.
		/// </summary>
		protected uint? m_BYTE_POSITION; /*RES-NONE*/
		protected uint? m_BIT_POSITION; /*RES-NONE*/
		protected string m_PHYS_CONSTANT_VALUE; /*RES-NONE*/
		protected PHYS_CONST_Type_Seq_Choice m_PHYS_CONST_Type_Seq_Choice; /*RES-POINTER*/

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			// The mandatory strings start as "" rather than null, so a new object already has a
			// value for SHORT-NAME and PHYS-CONSTANT-VALUE.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_BYTE_POSITION = null;
			m_BIT_POSITION = null;
			m_PHYS_CONSTANT_VALUE = "";
			// The choice child is created under the same pseudo-element name its property
			// declares, so the PHYS_CONST_Type_Seq_Choice getter returns an object on a fresh
			// instance.
			m_PHYS_CONST_Type_Seq_Choice = new PHYS_CONST_Type_Seq_Choice("PHYS-CONST_Type_Seq_Choice");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			PHYS_CONST clonedObject = new PHYS_CONST(_elementName);
			clonedObject.m_OID = m_OID;
			clonedObject.m_SEMANTIC = m_SEMANTIC;
			clonedObject.m_SHORT_NAME = m_SHORT_NAME;
			// Each object member is cloned only when present, so a null member stays null in the
			// copy.
			clonedObject.m_LONG_NAME = (text_) (m_LONG_NAME == null ? null : m_LONG_NAME.Clone());
			clonedObject.m_DESC = (DESCRIPTION) (m_DESC == null ? null : m_DESC.Clone());
			clonedObject.m_BYTE_POSITION = m_BYTE_POSITION;
			clonedObject.m_BIT_POSITION = m_BIT_POSITION;
			clonedObject.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
			clonedObject.m_PHYS_CONST_Type_Seq_Choice = (PHYS_CONST_Type_Seq_Choice) (m_PHYS_CONST_Type_Seq_Choice == null ? null : m_PHYS_CONST_Type_Seq_Choice.Clone());
			return clonedObject;
		}


		/// <summary>
		/// The empty string places this type in no namespace. Namespace below returns the same
		/// value.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		///<summary>
		///Object property: Property OID 
		///XSD regex: N/A
		///</summary>
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Null is stored unchanged. Any other value goes through WhitespaceUtils.Preserve,
				// matching the Preserve rule on the attribute.
				if (!ReferenceEquals(value, null))
					value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		///<summary>
		///Object property: Property SEMANTIC 
		///XSD regex: N/A
		///</summary>
		[AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Follows the same rule as OID: null is stored unchanged and any other value is
				// passed through Preserve.
				if (!ReferenceEquals(value, null))
					value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}

		///<summary>
		///Object property: Element SHORT-NAME 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Unlike OID and SEMANTIC, every value, null included, goes through
				// WhitespaceUtils.Preserve before it is stored.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		///<summary>
		///Object property: Element LONG-NAME 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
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
				// Null clears the member and skips SetElementName. Any other child is given the
				// LONG-NAME tag and then kept by reference, not copied, so later changes the
				// caller makes to that object show here.
				if (ReferenceEquals(value, null))
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		///<summary>
		///Object property: Element DESC 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
				// Same pattern as LONG_NAME, with the tag DESC.
				if (ReferenceEquals(value, null))
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		///<summary>
		///Object property: Element BYTE-POSITION 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// A uint? without a value boxes to null, so it takes this branch. Both branches
				// leave the field equal to the incoming value.
				if (ReferenceEquals(value, null))
				{
					m_BYTE_POSITION = null;
					return;
				}
				m_BYTE_POSITION = value;
			}
		}

		///<summary>
		///Object property: Element BIT-POSITION 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Same as BYTE_POSITION: null and non-null both end up stored unchanged.
				if (ReferenceEquals(value, null))
				{
					m_BIT_POSITION = null;
					return;
				}
				m_BIT_POSITION = value;
			}
		}

		///<summary>
		///Object property: Element PHYS-CONSTANT-VALUE 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqPrimMnd("PHYS-CONSTANT-VALUE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHYS_CONSTANT_VALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYS_CONSTANT_VALUE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// As with SHORT_NAME, the value goes through Preserve without a null check.
				value = WhitespaceUtils.Preserve(value);
				m_PHYS_CONSTANT_VALUE = value;
			}
		}

		///<summary>
		///Object property: Element PHYS-CONST_Type_Seq_Choice 
		///XSD regex: N/A
		///</summary>
		[ElementInfoSeqClsMnd("PHYS-CONST_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PHYS_CONST_Type_Seq_Choice), false)]
		public PHYS_CONST_Type_Seq_Choice PHYS_CONST_Type_Seq_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYS_CONST_Type_Seq_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is checked by Throw_IfPropertyIsNull before it is stored.
				// SetElementName is not called, unlike the LONG_NAME and DESC setters, so a
				// replacement keeps its own element name.
				Throw_IfPropertyIsNull(value, "PHYS_CONST_Type_Seq_Choice");
				m_PHYS_CONST_Type_Seq_Choice = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
