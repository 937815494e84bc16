/*
 * Holds three XML-bound classes built on XmlCommonBase: a choice that keeps either a COMPU_SCALES
 * or a PROG_CODE child, a wrapper for one text value V, and a COMPU_METHOD with a category plus
 * two optional conversion children. Attributes on the properties give each element's name, type
 * and place, and the runtime reads them to map the class to XML. Each class sets its defaults in
 * Init and builds a copy in Clone, filling child fields with each child's own Clone() result. When
 * a child object is assigned, the setter first calls SetElementName with a name string and only
 * then stores the child.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;
	using Conversions = LiquidTechnologies.Runtime.Conversions;
	using System.Runtime.CompilerServices;

	
	/// <summary>
	/// COMPU-INTERNAL-TO-PHYS_Choice.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, (XmlObjectBase.XmlElementType)1, "COMPU-INTERNAL-TO-PHYS_Choice", "", false, false, false)]
	public partial class COMPU_INTERNAL_TO_PHYS_Choice : XmlCommonBase
	{
		public COMPU_INTERNAL_TO_PHYS_Choice() : base() { }
		public COMPU_INTERNAL_TO_PHYS_Choice(string elementName) : base(elementName) { }
		/// <summary>
		/// Calls Clone through XmlObjectBase, so each child subclass runs its own override; the
		/// caller casts the result back to the field's type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] internal static object CloneObject(object o) => ((XmlObjectBase)o).Clone();
		/// <summary>
		/// Calls SetElementName on the parent (o) for the child (s) with name u; the arguments are
		/// cast at run time, so wrong types throw InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] internal static void AssignElementName(object o, object s, object u) => ((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (string)u);

	/// <summary>
	/// After any setter runs, at most one of these two fields is non-null, because both setters go
	/// through ClearChoice first.
	/// </summary>
	protected COMPU_SCALES m_COMPU_SCALES;
	protected PROG_CODE m_PROG_CODE;

	/// <summary>
	/// Records which element of the choice is currently chosen, or an empty string when none is;
	/// read through ChoiceSelectedElement.
	/// </summary>
	protected string _validElement;
	
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
	{
		_validElement = "";

		m_COMPU_SCALES = null;
		m_PROG_CODE = null;
	}

	/// <summary>
	/// Nulls both alternatives and records the given name, so assigning one alternative always
	/// drops the other.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] protected void ClearChoice(string selectedElement)
	{
		m_COMPU_SCALES = null;
		m_PROG_CODE = null;
		_validElement = selectedElement;
	}
	
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
	{
		// The copy keeps this object's element name and selection label.
		COMPU_INTERNAL_TO_PHYS_Choice newCOMPU_INTERNAL_TO_PHYS_Choice  = new COMPU_INTERNAL_TO_PHYS_Choice(_elementName);
		newCOMPU_INTERNAL_TO_PHYS_Choice._validElement = _validElement;

		// A null child stays null in the copy; a non-null one is replaced by its Clone() result,
		// not the same reference.
		bool notOurs = m_COMPU_SCALES != null;
		if(notOurs)
		{
			newCOMPU_INTERNAL_TO_PHYS_Choice.m_COMPU_SCALES = (COMPU_SCALES) CloneObject(m_COMPU_SCALES);
		}
		else
		{
			newCOMPU_INTERNAL_TO_PHYS_Choice.m_COMPU_SCALES = null;
		}

		bool notOurs2 = m_PROG_CODE != null;
		if(notOurs2)
		{
			newCOMPU_INTERNAL_TO_PHYS_Choice.m_PROG_CODE = (PROG_CODE) CloneObject(m_PROG_CODE);
		}
		else
		{
			newCOMPU_INTERNAL_TO_PHYS_Choice.m_PROG_CODE = null;
		}

		return newCOMPU_INTERNAL_TO_PHYS_Choice;
	}

	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return ""; 
		}
	}

	[ElementInfoChoiceClsOpt("COMPU-SCALES", "", XmlObjectBase.XmlElementType.Element, typeof (COMPU_SCALES)  )]
	public COMPU_SCALES COMPU_SCALES
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return  m_COMPU_SCALES;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set 
		{
			// ClearChoice runs before the null check, so assigning null also clears PROG_CODE.
			// Example: with PROG_CODE set, COMPU_SCALES = null leaves both fields null and
			// ChoiceSelectedElement empty.
			ClearChoice(value == null? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17432)); 

			bool badInstance = value == null;

			if(badInstance)
			{
				m_COMPU_SCALES = null;
				return;
			}
			else
			{
				// The child is named through SetElementName before it is stored.
				AssignElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(1634));

				m_COMPU_SCALES = value;
			}
		}
	}

	[ElementInfoChoiceClsOpt("PROG-CODE", "", XmlObjectBase.XmlElementType.Element, typeof (PROG_CODE)  )]
	public PROG_CODE PROG_CODE
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return  m_PROG_CODE;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set 
		{
			// Same order as the COMPU_SCALES setter: a non-null PROG_CODE clears any COMPU_SCALES,
			// and null clears both.
			ClearChoice(value == null? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17460)); 

			bool badInstance = value == null;

			if(badInstance)
			{
				m_PROG_CODE = null;
				return;
			}
			else
			{
				AssignElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7880));

				m_PROG_CODE = value;
			}
		}
	}

	
	/// <summary>
	/// Has no setter; the value changes only through the two property setters, ClearChoice and
	/// Init.
	/// </summary>
	public string ChoiceSelectedElement
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return _validElement;
		}
	}
	
	
	
	/// <summary>
	/// Both Namespace and TargetNamespace return an empty string.
	/// </summary>
	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return ""; 
		}
	}

	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
	{
		return this;
	}

}
/// <summary>
/// COMPU-INVERSE-VALUE.
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-INVERSE-VALUE", "", true, false, false)]
	public partial class COMPU_INVERSE_VALUE : XmlCommonBase
	{
	public COMPU_INVERSE_VALUE() : base() { }
	public COMPU_INVERSE_VALUE(string elementName) : base(elementName) { }
		/// <summary>
		/// Casts to string and passes the text through WhitespaceUtils.Preserve; a non-string
		/// argument throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] internal static object PreserveWhitespace(object o) { return WhitespaceUtils.Preserve((string) o); }

	protected string m_V;
	
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
	{
		// V starts as an empty string, not null.
		m_V = "";
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
	{
		COMPU_INVERSE_VALUE newCOMPU_INVERSE_VALUE  = new COMPU_INVERSE_VALUE(_elementName);

		// A string cannot be changed in place, so copying the reference is enough for an
		// independent copy.
		newCOMPU_INVERSE_VALUE.m_V = m_V;

		return newCOMPU_INVERSE_VALUE;
	}
	

	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return ""; 
		}
	}

	[ElementInfoSeqPrimMnd("V", "", (string)null, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string V
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return  m_V;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set 
		{
			// Every assigned value is passed through PreserveWhitespace first, so V only holds
			// what Preserve returns.
			value = (string) PreserveWhitespace(value);

			m_V = value;
		}
	}
	
	
	
	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return ""; 
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
	{
		return this;
	}

}
/// <summary>
/// COMPU-METHOD.
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-METHOD", "", true, false, false)]
	public partial class COMPU_METHOD : XmlCommonBase
	{
	public COMPU_METHOD() : base() { }
	public COMPU_METHOD(string elementName) : base(elementName) { }
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] internal static object CloneObject(object o) => ((XmlObjectBase)o).Clone();
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] internal static void AssignElementName(object o, object s, object u) => ((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (string)u);

	protected Enumerations.COMPU_CATEGORY m_CATEGORY;
	protected COMPU_INTERNAL_TO_PHYS m_COMPU_INTERNAL_TO_PHYS;
	protected COMPU_PHYS_TO_INTERNAL m_COMPU_PHYS_TO_INTERNAL;
	
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
	{
		// A new COMPU_METHOD starts with category IDENTICAL and no conversion children.
		m_CATEGORY = Enumerations.COMPU_CATEGORY.IDENTICAL;
		m_COMPU_INTERNAL_TO_PHYS = null;
		m_COMPU_PHYS_TO_INTERNAL = null;
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
	{
		COMPU_METHOD newCOMPU_METHOD  = new COMPU_METHOD(_elementName);

		// The enum is a value type, so the copy keeps its own category.
		newCOMPU_METHOD.m_CATEGORY = m_CATEGORY;

		// The two conversion children are copied separately, so either, both or neither may be
		// present in the copy.
		bool notOurs = m_COMPU_INTERNAL_TO_PHYS != null;
		if(notOurs) 
		{
			newCOMPU_METHOD.m_COMPU_INTERNAL_TO_PHYS = (COMPU_INTERNAL_TO_PHYS) CloneObject(m_COMPU_INTERNAL_TO_PHYS);
		}
		else
		{
			newCOMPU_METHOD.m_COMPU_INTERNAL_TO_PHYS = null;
		}

		bool notOurs2 = m_COMPU_PHYS_TO_INTERNAL != null;
		if(notOurs2)
		{
			newCOMPU_METHOD.m_COMPU_PHYS_TO_INTERNAL = (COMPU_PHYS_TO_INTERNAL) CloneObject(m_COMPU_PHYS_TO_INTERNAL);
		}
		else
		{
			newCOMPU_METHOD.m_COMPU_PHYS_TO_INTERNAL = null;
		}

		return newCOMPU_METHOD;
	}
	

	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return ""; 
		}
	}

	/// <summary>
	/// The attribute names COMPU_CATEGORYFromString and COMPU_CATEGORYToString on Enumerations for
	/// turning the category into text and back.
	/// </summary>
	[ElementInfoSeqEnumMnd("CATEGORY", "", (string)null, typeof (Enumerations), "COMPU_CATEGORYFromString", "COMPU_CATEGORYToString", null)]
	public Enumerations.COMPU_CATEGORY CATEGORY
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return  m_CATEGORY;
		}
		// Stores any enum value without checking it.
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set 
		{
			m_CATEGORY = value;
		}
	}

	[ElementInfoSeqClsOpt("COMPU-INTERNAL-TO-PHYS", "", XmlObjectBase.XmlElementType.Element, typeof (COMPU_INTERNAL_TO_PHYS)  )]
	public COMPU_INTERNAL_TO_PHYS COMPU_INTERNAL_TO_PHYS
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return  m_COMPU_INTERNAL_TO_PHYS;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set 
		{
			// Unlike the choice class, these two children are independent: both can be set at
			// once, and null clears only this field.
			bool badInstance = value == null;

			if(badInstance)
			{
				m_COMPU_INTERNAL_TO_PHYS = null;
				return;
			}
			else
			{
				// The child is named through SetElementName before it is stored, as in the choice
				// setters.
				AssignElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(1260));

				m_COMPU_INTERNAL_TO_PHYS = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("COMPU-PHYS-TO-INTERNAL", "", XmlObjectBase.XmlElementType.Element, typeof (COMPU_PHYS_TO_INTERNAL)  )]
	public COMPU_PHYS_TO_INTERNAL COMPU_PHYS_TO_INTERNAL
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return  m_COMPU_PHYS_TO_INTERNAL;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set 
		{
			bool badInstance = value == null;

			if(badInstance)
			{
				m_COMPU_PHYS_TO_INTERNAL = null;
				return;
			}
			else
			{
				// The same naming step as the other setter, with its own name string.
				AssignElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(1474));

				m_COMPU_PHYS_TO_INTERNAL = value;
			}
		}
	}
	
	
	
	
	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
		{
			return ""; 
		}
	}

	/// <summary>
	/// Returns this object, as in the other two classes.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
	{
		return this;
	}

}
}
