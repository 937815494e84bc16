using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#pragma warning restore 618
#pragma warning restore 162

namespace odxLib
{
	/// <summary>
	/// Class representing a COMPANY-DOC-INFOS
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPANY-DOC-INFOS", "", true, false, false)]
	public class COMPANY_DOC_INFOS :
		 XmlCommonBase
	{
		/// <summary>
		/// Initializes a new COMPANY_DOC_INFOS instance
		/// </summary>
		/// <remarks>
		/// The new COMPANY_DOC_INFOS instance will contain all mandatory properties populated with an empty or
		/// zero value. You must set all mandatory properties before serializing this instance.
		/// </remarks>
		public COMPANY_DOC_INFOS()
		{
			Init();
		}

		/// <summary>
		/// Initializes a new COMPANY_DOC_INFOS instance
		/// </summary>
		/// <param name="elementName">The name to give the root element in the XML document. For example, "COMPANY_DOC_INFOS"</param>
		/// <remarks>
		/// The new COMPANY_DOC_INFOS instance will contain all mandatory properties populated with an empty or
		/// zero value. You must set all mandatory properties before serializing this instance.
		/// </remarks>
		public COMPANY_DOC_INFOS(string elementName)
		{
			base._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes the COMPANY_DOC_INFOS instance after construction
		/// </summary>
		protected override void Init()
		{
			// The bounds 1 and -1 give the one-or-more rule for entries: at least one is required
			// and no upper limit is set.
			m_COMPANY_DOC_INFO = new XmlObjectCollection<COMPANY_DOC_INFO>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(784), "", 1, -1, false);
		}

		/// <summary>
		/// Returns a deep copy of this COMPANY_DOC_INFOS
		/// </summary>
		/// <returns>A deep copy of this COMPANY_DOC_INFOS instance</returns>
		/// <remarks>
		/// All child objects will also be cloned. The routine to clone objects is recursive so entire data structures
		/// will be cloned and they will become fully independent of the original.
		/// </remarks>
		public override object Clone()
		{
			// The new instance's Init creates an empty collection, so entries are appended to it
			// rather than the collection itself being copied.
			COMPANY_DOC_INFOS n = new COMPANY_DOC_INFOS(_elementName);
			// Each entry is cloned in order, so the copy keeps the sequence and shares no entries
			// with the source. An empty source gives an empty copy.
			foreach (COMPANY_DOC_INFO p in m_COMPANY_DOC_INFO)
			{
				n.m_COMPANY_DOC_INFO.Add((COMPANY_DOC_INFO)p.Clone());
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
		/// Gets the property COMPANY_DOC_INFOS.COMPANY_DOC_INFO
		/// </summary>
		/// <remarks>
		/// Represents the collection of XML elements with name COMPANY-DOC-INFO and element type COMPANY_DOC_INFO
		/// </remarks>
		[ElementInfoSeqClsCol("COMPANY-DOC-INFO", "", XmlElementType.Element)]
		public XmlObjectCollection<COMPANY_DOC_INFO> COMPANY_DOC_INFO
		{
			get
			{
				// There is only a getter, so callers add or remove entries through the returned
				// collection.
				return m_COMPANY_DOC_INFO;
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




		/// <summary>Represents the collection of XML elements with name COMPANY-DOC-INFO and element type COMPANY_DOC_INFO</summary>
		protected XmlObjectCollection<COMPANY_DOC_INFO> m_COMPANY_DOC_INFO;


		#endregion
	}
}
