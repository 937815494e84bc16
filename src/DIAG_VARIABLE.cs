#pragma warning disable 1591
namespace odxLib 
{
	using System;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Binds the class to the element name DIAG-VARIABLE in the empty namespace, with its children
	/// read and written as a sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"DIAG-VARIABLE", @"", true, false, false)]
	public class DIAG_VARIABLE : XmlCommonBase
	{
		public DIAG_VARIABLE() : base() { }
		/// <summary>
		/// Lets a parent create this object under an element name other than DIAG-VARIABLE, and
		/// Clone uses it to keep the current name.
		/// </summary>
		public DIAG_VARIABLE(string elementName) : base(elementName) { }
		/// <summary>
		/// Required string fields start empty and optional children start null. The boolean is
		/// parsed from "false", so a fresh object reports false rather than null, which matches the
		/// default given for that attribute.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_IS_READ_BEFORE_WRITE = LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_VARIABLE_GROUP_REF = null;
			m_SW_VARIABLES = null;
			m_COMM_RELATIONS = null;
		}
		protected string m_ID;
		protected string m_OID;
		/// <summary>
		/// Nullable, so that null can stand for the IS-READ-BEFORE-WRITE attribute having no value
		/// at all, as distinct from an explicit false.
		/// </summary>
		protected Nullable<bool> m_IS_READ_BEFORE_WRITE;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected ODXLINK m_VARIABLE_GROUP_REF;
		protected SW_VARIABLES m_SW_VARIABLES;
		protected COMM_RELATIONS m_COMM_RELATIONS;
		/// <summary>
		/// The new modifier hides the base static method; this version only forwards to it.
		/// </summary>
		internal new static void _CreateDefaultAliasesIfNull() 
		{
			XmlCommonBase._CreateDefaultAliasesIfNull();
		}
		/// <summary>
		/// Strings and the nullable bool are copied by assignment. Each non-null child is copied
		/// through its own Clone, and null children stay null. A change made to the copy's children
		/// therefore goes to separate child objects, as far as those Clone methods copy.
		/// </summary>
		public override object Clone()
		{
			bool hasDesc;
			bool hasVariableGroupRef;
			bool hasAdminData;
			bool hasSwVariables;
			bool hasLongName;
			bool hasCommRelations;
			DIAG_VARIABLE x = new DIAG_VARIABLE(_elementName);
			x.m_ID = m_ID;
			x.m_OID = m_OID;
			x.m_IS_READ_BEFORE_WRITE = m_IS_READ_BEFORE_WRITE;
			x.m_SHORT_NAME = m_SHORT_NAME;
			hasLongName = (m_LONG_NAME != null);
			if (hasLongName)
			{
				x.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			}
			else
			{
				x.m_LONG_NAME = null;
			}
			hasDesc = (m_DESC != null);
			if (hasDesc)
			{
				x.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				x.m_DESC = null;
			}
			hasAdminData = (m_ADMIN_DATA != null);
			if (hasAdminData)
			{
				x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			else
			{
				x.m_ADMIN_DATA = null;
			}
			hasVariableGroupRef = (m_VARIABLE_GROUP_REF != null);
			if (hasVariableGroupRef)
			{
				x.m_VARIABLE_GROUP_REF = (ODXLINK)m_VARIABLE_GROUP_REF.Clone();
			}
			else
			{
				x.m_VARIABLE_GROUP_REF = null;
			}
			hasSwVariables = (m_SW_VARIABLES != null);
			if (hasSwVariables)
			{
				x.m_SW_VARIABLES = (SW_VARIABLES)m_SW_VARIABLES.Clone();
			}
			else
			{
				x.m_SW_VARIABLES = null;
			}
			hasCommRelations = (m_COMM_RELATIONS != null);
			if (hasCommRelations)
			{
				x.m_COMM_RELATIONS = (COMM_RELATIONS)m_COMM_RELATIONS.Clone();
			}
			else
			{
				x.m_COMM_RELATIONS = null;
			}
			return x;
		}
		
		/// <summary>
		/// An empty target namespace means the element and its children are unqualified.
		/// </summary>
		protected override string TargetNamespace { get { return  @""; } }
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse turns tabs and newlines into spaces, squeezes runs of spaces and trims
				// the ends, so "  V1 \t A " is stored as "V1 A".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				// Assigning null clears the optional OID attribute, and Preserve is skipped in
				// that case. A non-null value is kept with its whitespace unchanged.
				if(null == value)
				{
					m_OID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-READ-BEFORE-WRITE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, "false")]
		public Nullable<bool> IS_READ_BEFORE_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_READ_BEFORE_WRITE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store what was passed in, so null clears the attribute and any
				// true or false is kept as given.
				if(!value.HasValue)
				{
					m_IS_READ_BEFORE_WRITE=null;
				}
				else
				{
					m_IS_READ_BEFORE_WRITE=value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				// SHORT-NAME keeps its whitespace exactly as given, unlike ID, which is collapsed.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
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
				if(null==value)
				{
					m_LONG_NAME=null;
				}
				else
				{
					// The child is given the element name LONG-NAME before it is stored, so it is
					// written under that tag whatever name it was created with. The reference
					// itself is stored, not a copy, so later changes to the passed object show up
					// here.
					SetElementName(value,@"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
				if(null==value)
				{
					m_DESC=null;
				}
				else
				{
					// Same pattern as LONG_NAME: null removes the optional element, and otherwise
					// the object is renamed to DESC and stored by reference.
					SetElementName(value,@"DESC");
					m_DESC = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(null==value)
				{
					m_ADMIN_DATA=null;
				}
				else
				{
					SetElementName(value,@"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIABLE-GROUP-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK VARIABLE_GROUP_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_VARIABLE_GROUP_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(null==value)
				{
					m_VARIABLE_GROUP_REF=null;
				}
				else
				{
					// The reference is held as an ODXLINK child element named VARIABLE-GROUP-REF.
					// Null removes the element.
					SetElementName(value,@"VARIABLE-GROUP-REF");
					m_VARIABLE_GROUP_REF = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SW-VARIABLES", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SW_VARIABLES))]
		public SW_VARIABLES SW_VARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SW_VARIABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(null==value)
				{
					m_SW_VARIABLES=null;
				}
				else
				{
					SetElementName(value,@"SW-VARIABLES");
					m_SW_VARIABLES = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"COMM-RELATIONS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMM_RELATIONS))]
		public COMM_RELATIONS COMM_RELATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMM_RELATIONS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if(null==value)
				{
					m_COMM_RELATIONS=null;
				}
				else
				{
					// Renaming happens before assignment, so the stored child always carries the
					// tag COMM-RELATIONS.
					SetElementName(value,@"COMM-RELATIONS");
					m_COMM_RELATIONS = value;
				}
			}
		}
		/// <summary>
		/// The empty namespace reported for this element agrees with TargetNamespace above.
		/// </summary>
		public override string Namespace {  get { return @"";} }
		/// <summary>
		/// Returns this same instance typed as the runtime base class. NoInlining keeps it a real
		/// call, like the property accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}
	}
}
#pragma warning restore 1591
