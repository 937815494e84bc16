/*
 * Models the DATABLOCK XML element as an object: its three attributes and ten child elements each
 * live in a protected field behind a property, and the attribute on each property gives its XML
 * name, whether it is optional and its whitespace rule. Init sets the defaults, and Clone builds a
 * new object under the same element name, cloning every child object that is present. The setters
 * normalise values on the way in: strings pass through a whitespace rule, and child objects are
 * renamed to the tag they will be written under before they are stored. Optional members take null
 * to mean absent, and FLASHDATA-REF is the only child object marked mandatory.
 */
using System.ComponentModel;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib {
	#region========== DATABLOCK class ==========

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCK", "", true, false, false)]
	public partial class DATABLOCK : XmlCommonBase {
		public DATABLOCK() : base() { }
		/// <summary>
		/// Clone passes _elementName here, so a copy keeps whatever tag the original was created
		/// under rather than a fixed "DATABLOCK".
		/// </summary>
		public DATABLOCK(string elementName) : base(elementName) { }


		

		/// <summary>
		/// Resets every field to its default. Required strings (ID, TYPE, SHORT_NAME) become empty,
		/// and optional members become null. FLASHDATA-REF, the mandatory child object, gets a new
		/// ODXLINK already named "FLASHDATA-REF", so a reset block still has that child in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			
				m_ID = "";
				m_OID = null;
				m_TYPE = "";
				m_SHORT_NAME = "";
				m_LONG_NAME = null;
				m_DESC = null;
				m_FLASHDATA_REF = new ODXLINK("FLASHDATA-REF");
				m_FILTERS = null;
				m_SEGMENTS = null;
				m_TARGET_ADDR_OFFSET = null;
				m_OWN_IDENTS = null;
				m_SECURITYS = null;
				m_SDGS = null;

				
				
		}
		
		/// <summary>
		/// Returns a separate DATABLOCK whose child objects are clones rather than shared
		/// references, so editing the copy's children leaves the original untouched as far as each
		/// child's own Clone copies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			
				DATABLOCK newObj = new DATABLOCK(_elementName);


				
					// .NET strings are immutable, so the string members are copied by plain
					// assignment and sharing them between the two objects is enough.
					newObj.m_ID = m_ID;
				

				
					newObj.m_OID = m_OID;
				

				
					newObj.m_TYPE = m_TYPE;
				

				
					newObj.m_SHORT_NAME = m_SHORT_NAME;
				

				
					// Each child object is cloned only when present, and null stays null. The cast
					// is needed because Clone returns object.
					newObj.m_LONG_NAME = (text_)((m_LONG_NAME != null) ? m_LONG_NAME.Clone() : null);
				

				
					newObj.m_DESC = (DESCRIPTION)((m_DESC != null) ? m_DESC.Clone() : null);
				

				
					newObj.m_FLASHDATA_REF = (ODXLINK)((m_FLASHDATA_REF != null) ? m_FLASHDATA_REF.Clone() : null);
				

				
					newObj.m_FILTERS = (FILTERS)((m_FILTERS != null) ? m_FILTERS.Clone() : null);
				

				
					newObj.m_SEGMENTS = (SEGMENTS)((m_SEGMENTS != null) ? m_SEGMENTS.Clone() : null);
				

				
					// This member is typed by an interface, so the clone is cast back to
					// ITARGET_ADDR_OFFSET rather than to a concrete class.
					newObj.m_TARGET_ADDR_OFFSET = (ITARGET_ADDR_OFFSET)((m_TARGET_ADDR_OFFSET != null) ? m_TARGET_ADDR_OFFSET.Clone() : null);
				

				
					newObj.m_OWN_IDENTS = (OWN_IDENTS)((m_OWN_IDENTS != null) ? m_OWN_IDENTS.Clone() : null);
				

				
					newObj.m_SECURITYS = (SECURITYS)((m_SECURITYS != null) ? m_SECURITYS.Clone() : null);
				

				
					newObj.m_SDGS = (SDGS)((m_SDGS != null) ? m_SDGS.Clone() : null);
				


				return newObj;
			
		}

		/// <summary>
		/// Returns an empty string, the same value that Namespace returns below.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}


		

		
		//
		// Container: XmlElementInfo, Class: Data, Member: m_ID
		//

		[AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
			public string ID
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				
					return m_ID;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// ID is the only string here normalised with Collapse, matching the Collapse
					// rule in its attribute. Under the XML Schema collapse rule, "  a   b " would
					// be stored as "a b". The other strings use Preserve.
					value = WhitespaceUtils.Collapse(value);
					m_ID = value;
				
			}
		}
		
		//
		// Container: XmlElementInfo, Class: Data, Member: m_OID
		//

		[AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
			public string OID
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				
					return m_OID;
				
			}
			
			// OID is optional, so null is stored as null and skips the whitespace call. Only
			// non-null values go through Preserve.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				

					// optional element

					if(value == null)
					{
						
						m_OID = null;
						return;
						
						
					}
					else
					{
						
						value = WhitespaceUtils.Preserve(value);
						
					}
					
					m_OID = value;
				
			}
		}
		
		//
		// Container: XmlElementInfo, Class: Data, Member: m_TYPE
		//

		[AttributeInfoPrimitiveAttribute("TYPE", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
			public string TYPE
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				
					return m_TYPE;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// Unlike OID, TYPE has no null branch, so whatever is assigned goes straight
					// to Preserve.
					value = WhitespaceUtils.Preserve(value);
					m_TYPE = value;
				
			}
		}
		
		//
		// Container: XmlElementInfo, Class: Data, Member: m_SHORT_NAME
		//

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
			public string SHORT_NAME
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				
					return m_SHORT_NAME;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// SHORT_NAME is a mandatory element stored as a plain string; like TYPE, it
					// has no null branch before Preserve.
					value = WhitespaceUtils.Preserve(value);
					m_SHORT_NAME = value;
				
			}
		}
		
		//
		// Container: XmlElementInfo, Class: Data, Member: m_LONG_NAME
		//

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		
			public text_ LONG_NAME
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
				
			}
			
			// Optional child pattern shared by the class-typed setters below: null clears the
			// member, and any other value is renamed to its tag and then stored.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_LONG_NAME = null;
						return;
						
						
					}
					
					else
					{
						
						// Renames the assigned object to "LONG-NAME", so an object taken from
						// another element is written under this tag once it is stored here.
						SetElementName(value,"LONG-NAME");
						
					}
					
					m_LONG_NAME = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_DESC
		//

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		
			public DESCRIPTION DESC
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_DESC = null;
						return;
						
						
					}
					
					else
					{
						
						// Same rename step as LONG_NAME, using the "DESC" tag.
						SetElementName(value,"DESC");
						
					}
					
					m_DESC = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_FLASHDATA_REF
		//

		[ElementInfoSeqClsMnd("FLASHDATA-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		
			public ODXLINK FLASHDATA_REF
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FLASHDATA_REF;
				
			}
			
			// The null check for this mandatory child is handed to Throw_IfPropertyIsNull. The
			// following guard means the rename is only attempted on a non-null value, whatever
			// that call does.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// mandatory element
					Throw_IfPropertyIsNull(value,"FLASHDATA_REF");

					if(value != null)
					{
						
						SetElementName(value,"FLASHDATA-REF");
						
					}
					

					m_FLASHDATA_REF = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_FILTERS
		//

		[ElementInfoSeqClsOpt("FILTERS", "", XmlObjectBase.XmlElementType.Element, typeof(FILTERS))]
		
			public FILTERS FILTERS
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FILTERS;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_FILTERS = null;
						return;
						
						
					}
					
					else
					{
						
						// Renames the assigned object to "FILTERS" before it is stored.
						SetElementName(value,"FILTERS");
						
					}
					
					m_FILTERS = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_SEGMENTS
		//

		[ElementInfoSeqClsOpt("SEGMENTS", "", XmlObjectBase.XmlElementType.Element, typeof(SEGMENTS))]
		
			public SEGMENTS SEGMENTS
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEGMENTS;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_SEGMENTS = null;
						return;
						
						
					}
					
					else
					{
						
						// Renames the assigned object to "SEGMENTS" before it is stored.
						SetElementName(value,"SEGMENTS");
						
					}
					
					m_SEGMENTS = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_TARGET_ADDR_OFFSET
		//

		[ElementInfoSeqAbsClsOpt("TARGET-ADDR-OFFSET", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "ITARGET_ADDR_OFFSETCreateObject")]
		
			public ITARGET_ADDR_OFFSET TARGET_ADDR_OFFSET
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TARGET_ADDR_OFFSET;
				
			}
			
			// The order differs from the other setters: the value is stored first and renamed
			// afterwards. The rename goes through GetBase(), because the interface value is not
			// passed to SetElementName directly. Null returns early, so GetBase is never called on
			// null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_TARGET_ADDR_OFFSET = null;
						return;
						
						
					}
					
					else
					{
						
						m_TARGET_ADDR_OFFSET = value;
						
					}
					// Runs only on the non-null path, giving the underlying object the
					// "TARGET-ADDR-OFFSET" tag.
					SetElementName(value.GetBase(),"TARGET-ADDR-OFFSET");
				
			}
		}
		
		//
		// Container: XmlElementInfo, Class: Data, Member: m_OWN_IDENTS
		//

		[ElementInfoSeqClsOpt("OWN-IDENTS", "", XmlObjectBase.XmlElementType.Element, typeof(OWN_IDENTS))]
		
			public OWN_IDENTS OWN_IDENTS
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OWN_IDENTS;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_OWN_IDENTS = null;
						return;
						
						
					}
					
					else
					{
						
						// Renames the assigned object to "OWN-IDENTS" before it is stored.
						SetElementName(value,"OWN-IDENTS");
						
					}
					
					m_OWN_IDENTS = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_SECURITYS
		//

		[ElementInfoSeqClsOpt("SECURITYS", "", XmlObjectBase.XmlElementType.Element, typeof(SECURITYS))]
		
			public SECURITYS SECURITYS
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SECURITYS;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_SECURITYS = null;
						return;
						
						
					}
					
					else
					{
						
						// Renames the assigned object to "SECURITYS" before it is stored.
						SetElementName(value,"SECURITYS");
						
					}
					
					m_SECURITYS = value;
				
			}
		}
		//
		// Container: XmlElementInfo, Class: Data, Member: m_SDGS
		//

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		
			public SDGS SDGS
		{
			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
				
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				
					// optional element

					if(value == null)
					{
						
						m_SDGS = null;
						return;
						
						
					}
					
					else
					{
						
						// Renames the assigned object to "SDGS" before it is stored.
						SetElementName(value,"SDGS");
						
					}
					
					m_SDGS = value;
				
			}
		}

		

		#region========== Fields ==========
		
		/// <summary>
		/// Backing fields for the properties above. Init gives each one its default, and Clone
		/// copies each one. They are protected, so subclasses can set them without the setters'
		/// whitespace handling and renaming.
		/// </summary>
		protected  string m_ID;

		protected  string m_OID;

		protected  string m_TYPE;

		protected  string m_SHORT_NAME;

		protected  text_ m_LONG_NAME;

		protected  DESCRIPTION m_DESC;

		protected  ODXLINK m_FLASHDATA_REF;

		protected  FILTERS m_FILTERS;

		protected  SEGMENTS m_SEGMENTS;

		/// <summary>
		/// Held by interface type. The attribute on the TARGET_ADDR_OFFSET property names
		/// ClassFactory and "ITARGET_ADDR_OFFSETCreateObject" for creating the concrete object.
		/// </summary>
		protected  ITARGET_ADDR_OFFSET m_TARGET_ADDR_OFFSET;

		protected  OWN_IDENTS m_OWN_IDENTS;

		protected  SECURITYS m_SECURITYS;

		protected  SDGS m_SDGS;
		#endregion


		#region========== Properties ==========

		/// <summary>
		/// Returns an empty string, like TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself. This is the same kind of call the TARGET_ADDR_OFFSET setter
		/// makes to reach a base object through an interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	#endregion

}
