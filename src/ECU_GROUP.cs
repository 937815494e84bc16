using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;

namespace odxLib {
	//
	// XML Complex Class odxLib.ECU_GROUP
	//
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ECU-GROUP","",true,false, false)]
	public partial class ECU_GROUP : XmlCommonBase
	{
		public ECU_GROUP() : base() { }
		public ECU_GROUP(string elementName) : base(elementName) { }
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected LOGICAL_LINK_REFS m_LOGICAL_LINK_REFS;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
		{
			// The 0 == 0 term makes this test always true, so every call resets all five fields
			// whatever they held before.
			if ((true && (0 == 0
				|| (null != m_OID)
				|| (m_SHORT_NAME!="")
				|| (null != m_LONG_NAME)
				|| (null != m_DESC)
				|| (null != m_LOGICAL_LINK_REFS))))
			{
				{
					if (true)		//Yes this is intential!
					{
						m_OID = null;
					}
					if (true)		//Yes this is intential!
					{
						// SHORT-NAME starts as an empty string rather than null, in line with its
						// mandatory element declaration.
						m_SHORT_NAME = "";
					}
					if (true)		//Yes this is intential!
					{
						m_LONG_NAME = null;
					}
					if (true)		//Yes this is intential!
					{
						m_DESC = null;
					}
					if (true)		//Yes this is intential!
					{
						// The mandatory LOGICAL-LINK-REFS child is built here because its setter
						// routes null to Throw_IfPropertyIsNull; the optional LONG-NAME and DESC
						// stay null until assigned.
						m_LOGICAL_LINK_REFS = new global::odxLib.LOGICAL_LINK_REFS("LOGICAL-LINK-REFS");
					}
				}
			}
			
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
        {
			// The copy keeps this object's element name, so it is written under the same tag.
			ECU_GROUP o = new ECU_GROUP(_elementName);
			
			// Strings are immutable, so copying the references is enough; the child objects below
			// are cloned so the copy shares none of them with the source.
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null)
				o.m_LONG_NAME = (text_)((XmlObjectBase)m_LONG_NAME).Clone();
			else
				o.m_LONG_NAME = null;
			// Casting to object makes this a plain reference check that ignores any == overload on
			// DESCRIPTION.
			if ((object)m_DESC != null)
				o.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
			else
				o.m_DESC = null;
			if (m_LOGICAL_LINK_REFS != null)
				o.m_LOGICAL_LINK_REFS = (LOGICAL_LINK_REFS)((XmlObjectBase)m_LOGICAL_LINK_REFS).Clone();
			else
				o.m_LOGICAL_LINK_REFS = null;
			return o;
        }
		//--------------------------------------------------------
		//target namespace
		//--------------------------------------------------------
		/// <summary>
		/// Gets the target namespace for this class
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		//
		// Public Class Properties 
		//
		/// <summary>
		/// Gets or sets the property <see cref="OID">OID</see>
		/// </summary>
		/// <remarks>
		/// Property info...
		/// <br/> Type : <see cref="string">string</see>
		/// </remarks>
		[AttributeInfoPrimitive("OID","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, 
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null
)]
		public string OID { 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { 
			return m_OID; } 
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { 
      
	// A null value skips whitespace handling and is stored as is.
	if ((null != value))
	{
		if (true)		//Yes this is intential!
		{
			// Whitespace is kept unchanged, matching the Preserve rule declared on the attribute
			// above.
			value = WhitespaceUtils.Preserve(value);
		}
	}
	m_OID = value; 
  } 
		}
		/// <summary>
		/// Gets or sets the property <see cref="SHORT_NAME">SHORT_NAME</see>
		/// </summary>
		/// <remarks>
		/// Property info...
		/// <br/> Type : <see cref="string">string</see>
		/// </remarks>
		[ElementInfoSeqPrimMnd("SHORT-NAME","", null, 
global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, 
LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME { 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { 
			return m_SHORT_NAME; } 
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { 
      
	if (true)		//Yes this is intential!
	{
		// Same Preserve rule as OID, here applied without a null check.
		value = WhitespaceUtils.Preserve(value);
	}
	m_SHORT_NAME = value; 
  } 
		}
		/// <summary>
		/// Gets or sets the property <see cref="LONG_NAME">LONG_NAME</see>
		/// </summary>
		/// <remarks>
		/// Property info...
		/// <br/> Type : <see cref="text_">text_</see>
		/// </remarks>
		[ElementInfoSeqClsOpt("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME { 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { 
			return m_LONG_NAME; } 
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { 
      
	if ((null != value))
	{
		if (true)		//Yes this is intential!
		{
			// Renames the assigned object to LONG-NAME so it is written under this tag whatever
			// name it was created with.
			SetElementName(value, "LONG-NAME");
		}
	}
	m_LONG_NAME = value; 
  } 
		}
		/// <summary>
		/// Gets or sets the property <see cref="DESC">DESC</see>
		/// </summary>
		/// <remarks>
		/// Property info...
		/// <br/> Type : <see cref="DESCRIPTION">DESCRIPTION</see>
		/// </remarks>
		[ElementInfoSeqClsOpt("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC { 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { 
			return m_DESC; } 
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { 
      
	if ((null != value))
	{
		if (true)		//Yes this is intential!
		{
			// Same renaming as LONG_NAME, here to DESC.
			SetElementName(value, "DESC");
		}
	}
	m_DESC = value; 
  } 
		}
		/// <summary>
		/// Gets or sets the property <see cref="LOGICAL_LINK_REFS">LOGICAL_LINK_REFS</see>
		/// </summary>
		/// <remarks>
		/// Property info...
		/// <br/> Type : <see cref="LOGICAL_LINK_REFS">LOGICAL_LINK_REFS</see>
		/// </remarks>
		[ElementInfoSeqClsMnd("LOGICAL-LINK-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LOGICAL_LINK_REFS), true)]
		public LOGICAL_LINK_REFS LOGICAL_LINK_REFS { 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { 
			return m_LOGICAL_LINK_REFS; } 
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { 
      
	if ((null != value))
	{
		if (true)		//Yes this is intential!
		{
			// Renaming runs only for non-null values; null then goes to Throw_IfPropertyIsNull
			// before the field is written, so if that throws the old reference is kept.
			SetElementName(value, "LOGICAL-LINK-REFS");
		}
	}
	if ((null == value))
	{
		if (true)		//Yes this is intential!
		{
			Throw_IfPropertyIsNull(value, "LOGICAL_LINK_REFS");
		}
	}
	m_LOGICAL_LINK_REFS = value; 
  } 
		}
		//------------------------------
		// Namespace for this class
		//------------------------------
		/// <summary>
		/// Gets the namespace for this class
		/// </summary>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		//------------------------------
		// Get base.. (required interface method)
		//------------------------------
		[MethodImpl(MethodImplOptions.NoInlining)]
public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (global::LiquidTechnologies.Runtime.XmlObjectBase)this; }
    }
}
