namespace odxLib 
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// A complex type representing 'DOC-REVISION'.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOC-REVISION", "", true, false, false)]
	public partial class DOC_REVISION : XmlCommonBase
	{  
		public DOC_REVISION() : base() { }
		public DOC_REVISION(string elementName) : base(elementName) { }
		#region <<Members>>
		/// <summary>
		/// Contained by 'TEAM-MEMBER-REF'
		/// </summary>
		protected ODXLINK m_TEAM_MEMBER_REF;

		/// <summary>
		/// Contained by 'REVISION-LABEL'
		/// </summary>
		protected string m_REVISION_LABEL;

		/// <summary>
		/// Contained by 'STATE'
		/// </summary>
		protected string m_STATE;

		/// <summary>
		/// Contained by 'DATE'
		/// </summary>
		protected XmlDateTime m_DATE;

		/// <summary>
		/// Contained by 'TOOL'
		/// </summary>
		protected string m_TOOL;

		/// <summary>
		/// Contained by 'COMPANY-REVISION-INFOS'
		/// </summary>
		protected COMPANY_REVISION_INFOS m_COMPANY_REVISION_INFOS;

		/// <summary>
		/// Contained by 'MODIFICATIONS'
		/// </summary>
		protected MODIFICATIONS m_MODIFICATIONS;
		#endregion
        
		#region <<Internal Methods>>
		protected override void Init()
		{
			m_TEAM_MEMBER_REF = null;            
			m_REVISION_LABEL = null;            
			m_STATE = null;            
			// DATE is mandatory, so unlike the optional members it starts as an object, never
			// null, set up to hold a full date and time.
			m_DATE = new XmlDateTime(XmlDateTime.DateType.DateTime);
			m_TOOL = null;            
			m_COMPANY_REVISION_INFOS = null;            
			m_MODIFICATIONS = null;                        
		}
		#endregion
        
		#region <<Interface Implementation>>
		/// <summary>
		/// Makes a copy of this object including all children as defined by the
		/// Liquid XML Data Binding Engine. If the cloned object is saved to file it is
		/// guaranteed to be valid with respect to its schema (if any).
		/// Note that the return type needs to be cast to the XmlGenerated class type.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this element name, so an entry renamed by a parent setter clones
			// under the same tag.
			DOC_REVISION newItem = new DOC_REVISION(_elementName);
			// Clone Contained Element 'TEAM-MEMBER-REF'
			if (m_TEAM_MEMBER_REF != null)
			{
				// Optional children are cloned only when present; absent ones stay null in the
				// copy. The strings below are shared, which is harmless since strings are
				// immutable.
				newItem.m_TEAM_MEMBER_REF = (ODXLINK )m_TEAM_MEMBER_REF.Clone();
			}     

			// Clone Contained Element 'REVISION-LABEL'
			newItem.m_REVISION_LABEL = m_REVISION_LABEL;      

			// Clone Contained Element 'STATE'
			newItem.m_STATE = m_STATE;      

			// Clone Contained Element 'DATE'
			newItem.m_DATE = (XmlDateTime)m_DATE.Clone();      

			// Clone Contained Element 'TOOL'
			newItem.m_TOOL = m_TOOL;      

			// Clone Contained Element 'COMPANY-REVISION-INFOS'
			if (m_COMPANY_REVISION_INFOS != null)
			{
				newItem.m_COMPANY_REVISION_INFOS = (COMPANY_REVISION_INFOS )m_COMPANY_REVISION_INFOS.Clone();
			}     

			// Clone Contained Element 'MODIFICATIONS'
			if (m_MODIFICATIONS != null)
			{
				newItem.m_MODIFICATIONS = (MODIFICATIONS )m_MODIFICATIONS.Clone();
			}     

			return newItem;
		}
        
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		#endregion
        
		#region <<Contained Elements>>
		/// <summary>
		/// Access the the 'TEAM-MEMBER-REF' element
		/// </summary>
		[ElementInfoSeqClsOpt("TEAM-MEMBER-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK TEAM_MEMBER_REF
		{
			get
			{
				return m_TEAM_MEMBER_REF;
			}
			set
			{
				// Null marks the optional element as absent and skips the rename.
				if (value == null)
				{
					m_TEAM_MEMBER_REF = null;
				}
				else
				{
					// Renames the assigned object to TEAM-MEMBER-REF so it is written under this
					// tag whatever name it had before. The instance is stored, not copied, so
					// later changes to it show here.
					this.SetElementName(value, odxLib.ODXStringConstants.TEAM_MEMBER_REF);
					m_TEAM_MEMBER_REF = value;
				}
			}
		}

		/// <summary>
		/// Access the the 'REVISION-LABEL' element
		/// </summary>
		[ElementInfoSeqPrimOpt("REVISION-LABEL", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string REVISION_LABEL
		{
			get
			{
				return m_REVISION_LABEL;
			}
			set
			{
				if (value == null)
				{
					m_REVISION_LABEL = null;
				}
				else
				{
					// Applies the Preserve whitespace rule declared in the attribute above before
					// storing.
					value = WhitespaceUtils.Preserve(value);
					m_REVISION_LABEL = value;
				}
			}
		}

		/// <summary>
		/// Access the the 'STATE' element
		/// </summary>
		[ElementInfoSeqPrimOpt("STATE", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string STATE
		{
			get
			{
				return m_STATE;
			}
			set
			{
				if (value == null)
				{
					m_STATE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_STATE = value;
				}
			}
		}

		/// <summary>
		/// Access the the 'DATE' element
		/// </summary>
		[ElementInfoSeqPrimMnd("DATE", "", null, Conversions.ConversionType.type_dateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public XmlDateTime DATE
		{
			get
			{
				return m_DATE;
			}
			set
			{
				// The held XmlDateTime is kept rather than replaced, so references taken from the
				// getter stay live and the date type set in Init is reused for every assignment.
				m_DATE.SetDateTime(value, m_DATE.Type);
			}
		}

		/// <summary>
		/// Access the the 'TOOL' element
		/// </summary>
		[ElementInfoSeqPrimOpt("TOOL", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string TOOL
		{
			get
			{
				return m_TOOL;
			}
			set
			{
				if (value == null)
				{
					m_TOOL = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_TOOL = value;
				}
			}
		}

		/// <summary>
		/// Access the the 'COMPANY-REVISION-INFOS' element
		/// </summary>
		[ElementInfoSeqClsOpt("COMPANY-REVISION-INFOS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_REVISION_INFOS))]
		public COMPANY_REVISION_INFOS COMPANY_REVISION_INFOS
		{
			get
			{
				return m_COMPANY_REVISION_INFOS;
			}
			set
			{
				if (value == null)
				{
					m_COMPANY_REVISION_INFOS = null;
				}
				else
				{
					// Same rename as the other class-typed setters; the passed object is changed
					// in place, not copied.
					this.SetElementName(value, odxLib.ODXStringConstants.COMPANY_REVISION_INFOS);
					m_COMPANY_REVISION_INFOS = value;
				}
			}
		}

		/// <summary>
		/// Access the the 'MODIFICATIONS' element
		/// </summary>
		[ElementInfoSeqClsOpt("MODIFICATIONS", "", XmlObjectBase.XmlElementType.Element, typeof(MODIFICATIONS))]
		public MODIFICATIONS MODIFICATIONS
		{
			get
			{
				return m_MODIFICATIONS;
			}
			set
			{
				if (value == null)
				{
					m_MODIFICATIONS = null;
				}
				else
				{
					this.SetElementName(value, odxLib.ODXStringConstants.MODIFICATIONS);
					m_MODIFICATIONS = value;
				}
			}
		}
		#endregion
        
		#region <<Namespace>>
		/// <summary>
		/// Gets the namespace XmlNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region <<XmlObjectBase Methods>>
		/// <summary>
		/// Returns the empty base class on which the XmlGenerated Class doesn't know
		/// about (for internal type handling).
		/// </summary>
		/// <returns>XmlObjectBase empty base class for type handling</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
        
	}

}
