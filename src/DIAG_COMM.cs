/*
 * Maps one DIAG-COMM XML element to a .NET object through the LiquidTechnologies runtime. The
 * class attribute fixes the element tag and sequence layout, and each property's attribute ties it
 * to an XML attribute or child element. Init resets every field to its default, Clone copies the
 * object field by field, and the setters normalise whitespace on strings and pass each child
 * object with its tag to SetElementName before storing it. Scalar attributes are held as strings
 * or nullable values, where null marks an attribute that is not set. Child elements are held as
 * objects of other generated classes, and AUDIENCE differs from the rest by being created in Init
 * and having no null branch in its setter.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-COMM", "", true, true, false)]
	public partial class DIAG_COMM: XmlCommonBase, IDIAG_COMM
	{
	    public DIAG_COMM() : base() { }
	    public DIAG_COMM(string elementName) : base(elementName) { }
	    // Fields...
		protected string m_ID;
	
		/// <summary>
		/// Optional attributes use null to mean not set, while ID and SHORT_NAME start as non-null
		/// empty strings in Init.
		/// </summary>
		protected string m_OID;
	
		protected string m_SEMANTIC;
	
		/// <summary>
		/// A nullable enum, so the attribute can be unset; its text form goes through the
		/// DIAG_CLASS_TYPEFromString and DIAG_CLASS_TYPEToString methods named on the
		/// DIAGNOSTIC_CLASS property.
		/// </summary>
		protected Enumerations.DIAG_CLASS_TYPE? m_DIAGNOSTIC_CLASS;
	
		protected uint? m_SECURITY_ACCESS_LEVEL;
	
		protected bool? m_IS_MANDATORY;
	
		protected bool? m_IS_EXECUTABLE;
	
		protected bool? m_IS_FINAL;
	
		protected string m_SHORT_NAME;
	
		/// <summary>
		/// Child element objects; each optional one stays null until assigned.
		/// </summary>
		protected text_ m_LONG_NAME;
	
		protected DESCRIPTION m_DESC;
	
		protected ADMIN_DATA m_ADMIN_DATA;
	
		protected SDGS m_SDGS;
	
		protected COMPARAM_REFS m_COMPARAM_REFS;
	
		protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
	
		protected AUDIENCE m_AUDIENCE;
	
		protected PROTOCOL_SNREFS m_PROTOCOL_SNREFS;
	
		protected RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;

	    // Constructors etc...
	    protected override void Init()
	    {
			// Default all attributes/elements...
				m_ID = "";
				// Optional attributes start as null, but the three flags below get the same
				// defaults their attribute declarations carry: false, true and false.
				m_OID = default(string);
				m_SEMANTIC = default(string);
				m_DIAGNOSTIC_CLASS = default(Enumerations.DIAG_CLASS_TYPE?);
				m_SECURITY_ACCESS_LEVEL = default(uint?);
				m_IS_MANDATORY = Conversions.booleanFromString( "false", WhitespaceUtils.WhitespaceRule.Collapse );
				m_IS_EXECUTABLE = Conversions.booleanFromString( "true", WhitespaceUtils.WhitespaceRule.Collapse );
					m_IS_FINAL = Conversions.booleanFromString( "false", WhitespaceUtils.WhitespaceRule.Collapse );
					m_SHORT_NAME = "" ; 
					m_LONG_NAME = default(text_);
				m_DESC = default(DESCRIPTION);
				m_ADMIN_DATA = default(ADMIN_DATA);
					m_SDGS = default(SDGS);
					m_COMPARAM_REFS = default(COMPARAM_REFS);
				m_FUNCT_CLASS_REFS = default(FUNCT_CLASS_REFS);
				// AUDIENCE is the only child built here rather than left null, which fits its
				// mandatory mapping and a setter that hands null to Throw_IfPropertyIsNull instead
				// of storing it.
				m_AUDIENCE = new AUDIENCE( "AUDIENCE" );
					m_PROTOCOL_SNREFS = default(PROTOCOL_SNREFS);
				m_RELATED_DIAG_COMM_REFS = default(RELATED_DIAG_COMM_REFS);
		}
	
		public override object Clone()
	    {
	        // The copy is built with this instance's element name, so it keeps whatever tag the
	        // instance was created or renamed with.
	        DIAG_COMM result = new DIAG_COMM( _elementName );
	
	        // Copy all fields...
		result.m_ID = m_ID;
		result.m_OID = m_OID;
		result.m_SEMANTIC = m_SEMANTIC;
		result.m_DIAGNOSTIC_CLASS = m_DIAGNOSTIC_CLASS;
		result.m_SECURITY_ACCESS_LEVEL = m_SECURITY_ACCESS_LEVEL;
		result.m_IS_MANDATORY = m_IS_MANDATORY;
		result.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
		result.m_IS_FINAL = m_IS_FINAL;
		result.m_SHORT_NAME = m_SHORT_NAME;
		// Each child object goes through its own Clone, with null kept as null, so the copy holds
		// what that Clone returns instead of the original reference.
		result.m_LONG_NAME = m_LONG_NAME == null ? (text_)null : (text_)m_LONG_NAME.Clone();
		result.m_DESC = m_DESC == null ? (DESCRIPTION)null : (DESCRIPTION)m_DESC.Clone();
		result.m_ADMIN_DATA = m_ADMIN_DATA == null ? (ADMIN_DATA)null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
		// SDGS uses an if/else instead of the conditional form, with the same outcome as the other
		// children.
		if( m_SDGS != null )
		{
		    result.m_SDGS = (SDGS)m_SDGS.Clone();
		}
		else
		{
		    result.m_SDGS = null;
		}
		result.m_COMPARAM_REFS = m_COMPARAM_REFS == null ? (COMPARAM_REFS)null : (COMPARAM_REFS)m_COMPARAM_REFS.Clone();
		result.m_FUNCT_CLASS_REFS = m_FUNCT_CLASS_REFS == null ? (FUNCT_CLASS_REFS)null : (FUNCT_CLASS_REFS)m_FUNCT_CLASS_REFS.Clone();
		result.m_AUDIENCE = m_AUDIENCE == null ? (AUDIENCE)null : (AUDIENCE)m_AUDIENCE.Clone();
		result.m_PROTOCOL_SNREFS = m_PROTOCOL_SNREFS == null ? (PROTOCOL_SNREFS)null : (PROTOCOL_SNREFS)m_PROTOCOL_SNREFS.Clone();
		result.m_RELATED_DIAG_COMM_REFS = m_RELATED_DIAG_COMM_REFS == null ? (RELATED_DIAG_COMM_REFS)null : (RELATED_DIAG_COMM_REFS)m_RELATED_DIAG_COMM_REFS.Clone();

	        return result;
	    }        
	
		// Properties...
		protected override string TargetNamespace
		{
	        	get { return @""; }
		}
	    
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string ID
		{
			get { return m_ID; }
			// ID has no null branch: the value goes straight to WhitespaceUtils.Collapse, which
			// follows the XML collapse rule, so " A  B " is stored as "A B".
			set 
			{
				// Value of whitespace attribute...
			    value = WhitespaceUtils.Collapse( value );
			    
				m_ID = value;; 
			}
		}
	    
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string OID
		{
			get { return m_OID; }
			set 
			{
				// Null skips Preserve and resets the field to unset; a non-null value passes
				// through the Preserve rule, which keeps its whitespace as given.
				if( value != null )
				{
					// Value of whitespace attribute...
				    value = WhitespaceUtils.Preserve( value );
				    
					m_OID = 
								 value; 
				}
				else
				{
				             m_OID  = null;
				}
			}
		}
	    
		[AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string SEMANTIC
		{
			get { return m_SEMANTIC; }
			set 
			{
				// Same pattern as OID: null clears the field, anything else is kept with its
				// whitespace as given.
				if( value != null )
				{
					// Value of whitespace attribute...
				    value = WhitespaceUtils.Preserve( value );
				    
					m_SEMANTIC = 
								 value; 
				}
				else
				{
				             m_SEMANTIC  = null;
				}
			}
		}
	    
		[AttributeInfoEnum("DIAGNOSTIC-CLASS", "", true, typeof(Enumerations), "DIAG_CLASS_TYPEFromString", "DIAG_CLASS_TYPEToString",null)]
		public Enumerations.DIAG_CLASS_TYPE? DIAGNOSTIC_CLASS
		{
			get { return m_DIAGNOSTIC_CLASS; }
			set 
			{
				// Stored with no normalisation; conversion to and from text is left to the enum
				// methods named in the attribute.
				m_DIAGNOSTIC_CLASS = value;
			}
		}
	    
		[AttributeInfoPrimitive("SECURITY-ACCESS-LEVEL", "", true, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public uint? SECURITY_ACCESS_LEVEL
		{
			get { return m_SECURITY_ACCESS_LEVEL; }
			set 
			{
				// Both branches store the value as given, so any uint including 0 is accepted and
				// null resets the attribute to unset.
				if( value == null )
				{
				             m_SECURITY_ACCESS_LEVEL  = null;
				}
				else
				{
				    m_SECURITY_ACCESS_LEVEL = value;
				}
			}
		}
	    
		/// <summary>
		/// The attribute's trailing "false" is the same default that Init assigns to this field.
		/// </summary>
		[AttributeInfoPrimitive("IS-MANDATORY", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false" )]
		public bool? IS_MANDATORY
		{
			get { return m_IS_MANDATORY; }
			set 
			{
				if( value == null )
				{
				             m_IS_MANDATORY  = null;
				}
				else
				{
				    m_IS_MANDATORY = value;
				}
			}
		}
	    
		/// <summary>
		/// The declared default here is "true", matching Init, unlike the other two flags.
		/// </summary>
		[AttributeInfoPrimitive("IS-EXECUTABLE", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true" )]
		public bool? IS_EXECUTABLE
		{
			get { return m_IS_EXECUTABLE; }
			set 
			{
				if( value == null )
				{
				             m_IS_EXECUTABLE  = null;
				}
				else
				{
				    m_IS_EXECUTABLE = value;
				}
			}
		}
	    
		[AttributeInfoPrimitive("IS-FINAL", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false" )]
		public bool? IS_FINAL
		{
			get { return m_IS_FINAL; }
			set 
			{
				if( value == null )
				{
				             m_IS_FINAL  = null;
				}
				else
				{
				    m_IS_FINAL = value;
				}
			}
		}
	    
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Value of whitespace attribute...
			    value = WhitespaceUtils.Preserve( value );
			    
				m_SHORT_NAME = 
							 value; 
			}
		}
	    
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof (text_) )]
		public text_ LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				// A non-null child is passed to SetElementName with the same tag the attribute
				// above declares before it is stored; null just clears the optional element.
				if( value != null )
				{
				    this.SetElementName( value, "LONG-NAME" );
					m_LONG_NAME = value;
				}
				else
				{
				             m_LONG_NAME  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION) )]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set 
			{
				// DESC and the optional children that follow keep the same pattern, each with its
				// own tag string, which must match the tag in its property's attribute.
				if( value != null )
				{
				    this.SetElementName( value, "DESC" );
					m_DESC = value; 
				}
				else
				{
				             m_DESC  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if( value != null )
				{
				    this.SetElementName( value, "ADMIN-DATA" );
					m_ADMIN_DATA = value;
				}
				else
				{
				             m_ADMIN_DATA  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof (SDGS) )]
		public SDGS SDGS
		{
			get { return m_SDGS; }
			set 
			{
				// SDGS is renamed under its own tag here, while Clone copies it through the
				// if/else form.
				if( value != null )
				{
				    this.SetElementName( value, "SDGS" );
					m_SDGS = value;
				}
				else
				{
				             m_SDGS  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (COMPARAM_REFS) )]
		public COMPARAM_REFS COMPARAM_REFS
		{
			get { return m_COMPARAM_REFS; }
			set 
			{
				if( value != null )
				{
				    this.SetElementName( value, "COMPARAM-REFS" );
					m_COMPARAM_REFS = value;
				}
				else
				{
				             m_COMPARAM_REFS  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsOpt("FUNCT-CLASS-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (FUNCT_CLASS_REFS) )]
		public FUNCT_CLASS_REFS FUNCT_CLASS_REFS
		{
			get { return m_FUNCT_CLASS_REFS; }
			set 
			{
				if( value != null )
				{
				    this.SetElementName( value, "FUNCT-CLASS-REFS" );
					m_FUNCT_CLASS_REFS = value;
				}
				else
				{
				             m_FUNCT_CLASS_REFS  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsMnd("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof (AUDIENCE), false )]
		public AUDIENCE AUDIENCE
		{
			get { return m_AUDIENCE; }
			set 
			{
				// AUDIENCE is mandatory, so the value goes to Throw_IfPropertyIsNull first and is
				// only passed to SetElementName and stored after that.
				this.Throw_IfPropertyIsNull( value, "AUDIENCE" );
				
				this.SetElementName( value, "AUDIENCE" );
				m_AUDIENCE = value; 
			}
		}
	    
		[ElementInfoSeqClsOpt("PROTOCOL-SNREFS", "", XmlObjectBase.XmlElementType.Element, typeof (PROTOCOL_SNREFS) )]
		public PROTOCOL_SNREFS PROTOCOL_SNREFS
		{
			get { return m_PROTOCOL_SNREFS; }
			set 
			{
				if( value != null )
				{
				    this.SetElementName( value, "PROTOCOL-SNREFS" );
					m_PROTOCOL_SNREFS = value;
				}
				else
				{
				             m_PROTOCOL_SNREFS  = null;
				}
			}
		}
	    
		[ElementInfoSeqClsOpt("RELATED-DIAG-COMM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (RELATED_DIAG_COMM_REFS) )]
		public RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS
		{
			get { return m_RELATED_DIAG_COMM_REFS; }
			set 
			{
				if( value != null )
				{
				    // The last child in the sequence, handled like the other optional children:
				    // SetElementName with its tag, then store, or null to clear.
				    this.SetElementName( value, "RELATED-DIAG-COMM-REFS" );
					m_RELATED_DIAG_COMM_REFS = value;
				}
				else
				{
				             m_RELATED_DIAG_COMM_REFS  = null;
				}
			}
		}
	
		/// <summary>
		/// Returns the same literal as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return @""; } 
		}
	    
	    // Can cast to base class...
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
	}
}
