/*
 * Two XML data classes built on the LiquidTechnologies runtime map elements to objects.
 * SDG_CAPTION holds an ID attribute, an OID attribute, a SHORT-NAME text element and optional
 * LONG-NAME and DESC child objects. SDGS wraps a collection of SDG children. In each class, Init
 * sets up the fields and Clone builds a separate copy of the object tree. Property setters apply
 * the XML whitespace rule named in each property's attribute, or give each child object its
 * element name before storing it.
 */
namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	


	/// <summary>
	/// The class attribute marks this as a sequence-type element named SDG-CAPTION with an empty
	/// namespace, and the runtime reads it to map the XML.
	/// </summary>
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SDG-CAPTION", @"", true, false, false)]
	public class SDG_CAPTION : XmlCommonBase
	{ 
		public SDG_CAPTION() : base() { }
		/// <summary>
		/// This overload lets a parent create the object under a different element name, and Clone
		/// passes _elementName through it to keep the copy's tag.
		/// </summary>
		public SDG_CAPTION(string elementName) : base(elementName) { }
		#region Class properties and locals

		
		// Locals
		protected string  m_ID;
		protected string  m_OID;
		protected string  m_SHORT_NAME;
		protected text_  m_LONG_NAME;
		protected DESCRIPTION  m_DESC;
		
		
		// Init method
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID, LONG_NAME and DESC start as
			// null, so a new object reads back "" for the first two and null for the rest.
			m_ID = "";
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_OID = null;
			m_DESC = null;
			
			
			EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
		}
		
		
		
		// Clone Method
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SDG_CAPTION retVal = new SDG_CAPTION(_elementName);
			retVal.m_ID = m_ID;
			retVal.m_SHORT_NAME = m_SHORT_NAME;
			// A null child stays null in the copy, and a present one is copied through its own
			// Clone, so editing the copy's LONG_NAME does not reach this object's field.
			retVal.m_LONG_NAME = (text_)((m_LONG_NAME != null) ? m_LONG_NAME.Clone() : null);
			retVal.m_OID = m_OID;
			retVal.m_DESC = (DESCRIPTION)((m_DESC != null) ? m_DESC.Clone() : null);
			
			
			// Return
			return retVal;
		}
		
		
		// Name space property
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @""; 
			}
		}
		
		#endregion
		
		#region Class Instance Accessors
		
		//
		// Accessors for instance variable: m_ID
		// 
		[AttributeInfoPrimitiveAttribute (@"ID", @"", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, 			@"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return this.m_ID; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{	 
				// Under the XML Schema collapse rule, runs of whitespace become one space and
				// leading and trailing spaces are dropped, so " a  b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value as string);

				m_ID = value; 
			}
		}
		
		
		//
		// Accessors for instance variable: m_OID
		// 
		[AttributeInfoPrimitiveAttribute (@"OID", @"", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, 			@"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return this.m_OID; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// A null OID is stored at once and skips the Preserve call, which keeps the
				// attribute unset.
				if ((value == null) && (true))
				{
					m_OID = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value as string);

				m_OID = value; 
			}
		}
		
		
		//
		// Accessors for instance variable: m_SHORT_NAME
		// 
		[ElementInfoSeqPrimMndAttribute (@"SHORT-NAME", @"", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, 			@"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return this.m_SHORT_NAME; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{	 
				// Preserve keeps the text exactly as given, unlike the collapse applied to ID, and
				// this setter has no null branch, so null goes straight to the Preserve call.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value as string);

				m_SHORT_NAME = value; 
			}
		}
		
		
		//
		// Accessors for instance variable: m_LONG_NAME
		// 
		[ElementInfoSeqClsOptAttribute (@"LONG-NAME", @"", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return this.m_LONG_NAME; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				if ((value == null) && (true))
				{
					m_LONG_NAME = null;
					return;
				}

				// The element name is set on the object before it is stored, so whatever name it
				// had before is replaced by LONG-NAME.
				SetElementName(value, @"LONG-NAME"); 
				m_LONG_NAME = value; 
			}
		}
		
		
		//
		// Accessors for instance variable: m_DESC
		// 
		[ElementInfoSeqClsOptAttribute (@"DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return this.m_DESC; 
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				if ((value == null) && (true))
				{
					m_DESC = null;
					return;
				}

				// As with LONG_NAME, the object is renamed DESC before it is stored, and null
				// clears the field without any call.
				SetElementName(value, @"DESC"); 
				m_DESC = value; 
			}
		}
		
		
		
		
		// Namespace property
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return ""; 
			}
		}
		
		#endregion
		
		#region Class specific methods
		#endregion
		
		// Method to support the dynamic generation of code, 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// This returns the same instance typed as its XmlObjectBase base, with no copy made.
			return this as XmlObjectBase;
		}
		
		
	}// End of SDG_CAPTION 


	/// <summary>
	/// SDGS is a sequence-type element whose only content is a list of SDG children.
	/// </summary>
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SDGS", @"", true, false, false)]
	public class SDGS : XmlCommonBase
	{ 
	public SDGS() : base() { }
	public SDGS(string elementName) : base(elementName) { }
		#region Class properties and locals

		
		// Locals
		protected XmlObjectCollection<SDG> m_SDG;
		
		
		// Init method
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
			// The collection is created in Init with element name SDG, so the SDG property reads
			// this list and never returns a list made elsewhere.
			m_SDG = new XmlObjectCollection<SDG>(@"SDG",@"", 1, -1, false);
		}
		
		
		
		// Clone Method
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SDGS retVal = new SDGS(_elementName);
			// Each SDG is cloned one by one into the copy's own list, so adding or removing items
			// in one list does not change the other.
			foreach(SDG val in m_SDG)
				{retVal.m_SDG.Add((SDG)val.Clone());}
			
			
			// Return
			return retVal;
		}
		
		
		// Name space property
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @""; 
			}
		}
		
		#endregion
		
		#region Class Instance Accessors
		
		//
		// Accessors for instance variable: m_SDG
		// 
		[ElementInfoSeqClsColAttribute (@"SDG", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SDG> SDG
		{
			// The property has no setter, so callers change the list's contents, not the list
			// itself.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_SDG; }
		}

		
		// Namespace property
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return ""; 
			}
		}
		
		#endregion
		
		#region Class specific methods
		#endregion
		
		// Method to support the dynamic generation of code, 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
		
		
	}// End of SDGS 


}// End of namespace
