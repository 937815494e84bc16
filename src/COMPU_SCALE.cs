/*
 * COMPU_SCALE models one XML element holding a sequence of five optional children and one
 * mandatory choice, each kept in its own field. Init clears the optional fields and creates a
 * fresh choice named after this element, so a scale built with an element name starts with only
 * the choice present. Each optional setter clears its field on null, or renames the assigned
 * object to its element name before storing it. The choice setter passes its value to
 * Throw_IfPropertyIsNull first. Clone builds a new instance and fills it with copies of whichever
 * children are present.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"COMPU-SCALE", @"", true, false, false)]
	public class COMPU_SCALE : XmlCommonBase
	{	
		public COMPU_SCALE() : base() { }
		protected text_ m_SHORT_LABEL;
		protected DESCRIPTION m_DESC;
		protected LIMIT m_LOWER_LIMIT;
		protected LIMIT m_UPPER_LIMIT;
		protected COMPU_INVERSE_VALUE m_COMPU_INVERSE_VALUE;
		/// <summary>
		/// Unlike the other fields, Init never leaves this one null, and its setter checks for null
		/// before storing.
		/// </summary>
		protected COMPU_SCALE_Choice m_COMPU_SCALE_Choice;

		///<summary> Constructor that tells the class its XML element name</summary>
		internal COMPU_SCALE(string elementName) : base(elementName)
		{
			// C# runs the base constructor before this body, so Init runs only after
			// base(elementName) has finished.
			Init();
		}

		///<summary> Constructor that tells the class its XML element name and XML namespace</summary>
		internal COMPU_SCALE(string elementName, XmlNamespaceManager namespaceManager): base(elementName, namespaceManager)
		{
			Init();
		}
		
		///<summary> initializes members.
		///This method is called by the class constructors</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SHORT_LABEL = null;
			m_DESC = null;
			m_LOWER_LIMIT = null;
			m_UPPER_LIMIT = null;
			m_COMPU_INVERSE_VALUE = null;
			// The choice is built from _elementName, the name of this scale element.
			m_COMPU_SCALE_Choice = new COMPU_SCALE_Choice(_elementName);
		}

		///<summary> Creates a deep copy of this element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// This constructor runs Init, which creates a fresh choice that is later replaced by
			// the copy of the source's choice.
			COMPU_SCALE newObject = new COMPU_SCALE(_elementName);

			// Each child is first reset to null and copied only when the source has it. An absent
			// child stays absent in the copy, and a present one is replaced by the object its own
			// Clone returns.
			newObject.m_SHORT_LABEL = null;
			if (null != m_SHORT_LABEL)
				newObject.m_SHORT_LABEL = (text_)m_SHORT_LABEL.Clone();

			newObject.m_DESC = null;
			if (null != m_DESC)
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();

			newObject.m_LOWER_LIMIT = null;
			if (null != m_LOWER_LIMIT)
				newObject.m_LOWER_LIMIT = (LIMIT)m_LOWER_LIMIT.Clone();

			newObject.m_UPPER_LIMIT = null;
			if (null != m_UPPER_LIMIT)
				newObject.m_UPPER_LIMIT = (LIMIT)m_UPPER_LIMIT.Clone();

			newObject.m_COMPU_INVERSE_VALUE = null;
			if (null != m_COMPU_INVERSE_VALUE)
				newObject.m_COMPU_INVERSE_VALUE = (COMPU_INVERSE_VALUE)m_COMPU_INVERSE_VALUE.Clone();

			// This overwrites the choice that Init just created. If the source's choice were null,
			// the copy would keep null rather than the fresh default.
			newObject.m_COMPU_SCALE_Choice = null;
			if (null != m_COMPU_SCALE_Choice)
				newObject.m_COMPU_SCALE_Choice = (COMPU_SCALE_Choice)m_COMPU_SCALE_Choice.Clone();

			return newObject;
		}

		/// <summary>
		/// Gets the target namespace of this XML class
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		///<summary>Allows C# programmers to get and set this XML element</summary>
		[ElementInfoSeqClsOptAttribute("SHORT-LABEL", @"", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ SHORT_LABEL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SHORT_LABEL;  }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				// A null value removes the optional child.
				if (null == value)
				{
					m_SHORT_LABEL = null;
				}
				else
				{
					// The assigned object is renamed to this element's name before it is stored.
					this.SetElementName(value, "SHORT-LABEL");
					m_SHORT_LABEL = value;
				}
			}
		}

		///<summary>Allows C# programmers to get and set this XML element</summary>
		[ElementInfoSeqClsOptAttribute("DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DESC;  }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				if (null == value)
				{
					m_DESC = null;
				}
				else
				{
					// The element name is set on the assigned object itself, not on a copy.
					this.SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		///<summary>Allows C# programmers to get and set this XML element</summary>
		[ElementInfoSeqClsOptAttribute("LOWER-LIMIT", @"", XmlObjectBase.XmlElementType.Element, typeof(LIMIT))]
		public LIMIT LOWER_LIMIT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LOWER_LIMIT;  }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				if (null == value)
				{
					m_LOWER_LIMIT = null;
				}
				else
				{
					// LOWER_LIMIT and UPPER_LIMIT share the LIMIT type, so only the name set here
					// tells the two apart. For example, assigning one LIMIT object to LOWER_LIMIT
					// and then to UPPER_LIMIT leaves it named "UPPER-LIMIT", while both fields
					// refer to it.
					this.SetElementName(value, "LOWER-LIMIT");
					m_LOWER_LIMIT = value;
				}
			}
		}

		///<summary>Allows C# programmers to get and set this XML element</summary>
		[ElementInfoSeqClsOptAttribute("UPPER-LIMIT", @"", XmlObjectBase.XmlElementType.Element, typeof(LIMIT))]
		public LIMIT UPPER_LIMIT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_UPPER_LIMIT;  }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				if (null == value)
				{
					m_UPPER_LIMIT = null;
				}
				else
				{
					// This renames the object to "UPPER-LIMIT", even if the same object is also
					// stored as the lower limit.
					this.SetElementName(value, "UPPER-LIMIT");
					m_UPPER_LIMIT = value;
				}
			}
		}

		///<summary>Allows C# programmers to get and set this XML element</summary>
		[ElementInfoSeqClsOptAttribute("COMPU-INVERSE-VALUE", @"", XmlObjectBase.XmlElementType.Element, typeof(COMPU_INVERSE_VALUE))]
		public COMPU_INVERSE_VALUE COMPU_INVERSE_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_COMPU_INVERSE_VALUE;  }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				if (null == value)
				{
					m_COMPU_INVERSE_VALUE = null;
				}
				else
				{
					// The COMPU-INVERSE-VALUE child follows the same rule: null clears it,
					// anything else is renamed and then stored.
					this.SetElementName(value, "COMPU-INVERSE-VALUE");
					m_COMPU_INVERSE_VALUE = value;
				}
			}
		}

		///<summary>Allows C# programmers to get and set this XML element</summary>
		[ElementInfoSeqClsMndAttribute("COMPU-SCALE_Choice", @"", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_SCALE_Choice), false)]
		public COMPU_SCALE_Choice COMPU_SCALE_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_COMPU_SCALE_Choice;  }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				// The check runs before the assignment. If it throws on null, the previous choice
				// stays in place and the field is not cleared.
				this.Throw_IfPropertyIsNull(value, "COMPU-SCALE_Choice");
				// Unlike the optional setters, this one does not call SetElementName, so the
				// assigned choice keeps whatever name it already had.
				m_COMPU_SCALE_Choice = value;
			}
		}


		///<summary> Gets the namespace of this XML class</summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}


		///<summary> Gets the XmlObjectBase class. Allows access to associated object</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {return this;}
	}


}
