using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#pragma warning restore 618
#pragma warning restore 162

namespace odxLib
{
	/// <summary>
	/// Class representing a COMPANY-DOC-INFO
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPANY-DOC-INFO", "", true, false, false)]
	public class COMPANY_DOC_INFO :
		 XmlCommonBase
	{
		/// <summary>
		/// Initializes a new COMPANY_DOC_INFO instance
		/// </summary>
		/// <remarks>
		/// The new COMPANY_DOC_INFO instance will contain all mandatory properties populated with an empty or
		/// zero value. You must set all mandatory properties before serializing this instance.
		/// </remarks>
		public COMPANY_DOC_INFO()
		{
			Init();
		}

		/// <summary>
		/// Initializes a new COMPANY_DOC_INFO instance
		/// </summary>
		/// <param name="elementName">The name to give the root element in the XML document. For example, "COMPANY_DOC_INFO"</param>
		/// <remarks>
		/// The new COMPANY_DOC_INFO instance will contain all mandatory properties populated with an empty or
		/// zero value. You must set all mandatory properties before serializing this instance.
		/// </remarks>
		public COMPANY_DOC_INFO(string elementName)
		{
			base._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes the COMPANY_DOC_INFO instance after construction
		/// </summary>
		protected override void Init()
		{
			// The mandatory link starts as a new empty ODXLINK, named with the same key the setter
			// uses, so it is not null after construction. Its content must still be set before
			// serializing.
			m_COMPANY_DATA_REF = new ODXLINK(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17138));
			// Optional members start null, which marks their element as absent.
			m_TEAM_MEMBER_REF = null;
			m_DOC_LABEL = null;
			m_SDGS = null;
		}

		/// <summary>
		/// Returns a deep copy of this COMPANY_DOC_INFO
		/// </summary>
		/// <returns>A deep copy of this COMPANY_DOC_INFO instance</returns>
		/// <remarks>
		/// All child objects will also be cloned. The routine to clone objects is recursive so entire data structures
		/// will be cloned and they will become fully independent of the original.
		/// </remarks>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with a fresh COMPANY_DATA_REF that the
			// lines below replace. Passing _elementName keeps the same root element name on the
			// copy.
			COMPANY_DOC_INFO n = new COMPANY_DOC_INFO(_elementName);
			if (m_COMPANY_DATA_REF != null)
			{
				n.m_COMPANY_DATA_REF = (ODXLINK)m_COMPANY_DATA_REF.Clone();
			}
			else
			{
				// This is needed because Init has already filled this field; without it a null
				// source would yield a non-null copy.
				n.m_COMPANY_DATA_REF = null;
			}
			if (m_TEAM_MEMBER_REF != null)
			{
				n.m_TEAM_MEMBER_REF = (ODXLINK)m_TEAM_MEMBER_REF.Clone();
			}
			else
			{
				n.m_TEAM_MEMBER_REF = null;
			}
			// Strings are immutable, so sharing the reference still leaves the copy independent of
			// the original.
			n.m_DOC_LABEL = m_DOC_LABEL;
			if (m_SDGS != null)
			{
				n.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			else
			{
				n.m_SDGS = null;
			}
			return n;
		}

		/// <summary>
		/// Gets the Target namespace to use for this type
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region +++ Properties

		/// <summary>
		/// Gets or sets the property COMPANY_DOC_INFO.COMPANY_DATA_REF
		/// </summary>
		/// <remarks>
		/// Represents the XML mandatory element, with name COMPANY-DATA-REF and type ODXLINK.
		/// </remarks>
		[ElementInfoSeqClsMnd("COMPANY-DATA-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK COMPANY_DATA_REF
		{
			get
			{
				return m_COMPANY_DATA_REF;
			}
			set
			{
				// This element is mandatory, so a null value goes to Throw_IfPropertyIsNull before
				// anything is stored.
				Throw_IfPropertyIsNull(value, "COMPANY_DATA_REF");
				if (value != null)
				{
					// The assigned object is renamed so it serializes under this element's name,
					// whatever name it was built with.
					SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17138));
				}
				m_COMPANY_DATA_REF = value;
			}
		}

		/// <summary>
		/// Gets or sets the property COMPANY_DOC_INFO.TEAM_MEMBER_REF
		/// </summary>
		/// <remarks>
		/// Represents the XML optional element, with name TEAM-MEMBER-REF and type ODXLINK.
		/// </remarks>
		[ElementInfoSeqClsOpt("TEAM-MEMBER-REF", "", XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK TEAM_MEMBER_REF
		{
			get
			{
				return m_TEAM_MEMBER_REF;
			}
			set
			{
				// Null clears the optional element and skips the renaming, which needs an object
				// to act on.
				if (value == null)
				{
					m_TEAM_MEMBER_REF = null;
					return;
				}
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(17210));
				m_TEAM_MEMBER_REF = value;
			}
		}

		/// <summary>
		/// Gets or sets the property COMPANY_DOC_INFO.DOC_LABEL
		/// </summary>
		/// <remarks>
		/// Represents the XML optional element, with name DOC-LABEL and type string.
		/// </remarks>
		[ElementInfoSeqPrimOpt("DOC-LABEL", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOC_LABEL
		{
			get
			{
				return m_DOC_LABEL;
			}
			set
			{
				if (value == null)
				{
					m_DOC_LABEL = null;
					return;
				}
				// This applies the Preserve whitespace rule named in the attribute above, so the
				// two should be kept in step.
				value = WhitespaceUtils.Preserve(value);
				m_DOC_LABEL = value;
			}
		}

		/// <summary>
		/// Gets or sets the property COMPANY_DOC_INFO.SDGS
		/// </summary>
		/// <remarks>
		/// Represents the XML optional element, with name SDGS and type SDGS.
		/// </remarks>
		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8526));
				m_SDGS = value;
			}
		}

		#endregion

		/// <summary>
		/// Gets the namespace of this type, which is always an empty string.
		/// </summary>
		public override string Namespace
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the root object of this object's tree.
		/// </summary>
		/// <returns>The Root object of the tree.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#region +++ Declarations




		/// <summary>Represents the XML mandatory element, with name COMPANY-DATA-REF and type ODXLINK.</summary>
		protected ODXLINK m_COMPANY_DATA_REF;

		/// <summary>Represents the XML optional element, with name TEAM-MEMBER-REF and type ODXLINK.</summary>
		protected ODXLINK m_TEAM_MEMBER_REF;

		/// <summary>Represents the XML optional element, with name DOC-LABEL and type string.</summary>
		protected string m_DOC_LABEL;

		/// <summary>Represents the XML optional element, with name SDGS and type SDGS.</summary>
		protected SDGS m_SDGS;


		#endregion
	}
}
