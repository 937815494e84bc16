namespace odxLib 
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// A complex type representing 'DOC-REVISIONS'.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOC-REVISIONS", "", true, false, false)]
	public partial class DOC_REVISIONS : XmlCommonBase
	{  
		public DOC_REVISIONS() : base() { }
		public DOC_REVISIONS(string elementName) : base(elementName) { }
		#region <<Members>>
		/// <summary>
		/// Contained by 'DOC_REVISION_List'
		/// </summary>
		protected XmlObjectCollection<DOC_REVISION> m_DOC_REVISION;
		#endregion
        
		#region <<Internal Methods>>
		protected override void Init()
		{
			// At least one DOC-REVISION is required, yet the list starts empty, so a caller must
			// add an entry before the document is valid.
			m_DOC_REVISION = new XmlObjectCollection<DOC_REVISION>(odxLib.ODXStringConstants.DOC_REVISION, "", 1, -1, false);                        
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
			DOC_REVISIONS newItem = new DOC_REVISIONS(_elementName);
			// Clone Contained Element 'DOC_REVISION_List'
			foreach (DOC_REVISION item in m_DOC_REVISION)
			{
				// Each entry is cloned in turn, so the copy keeps the order and shares no entry
				// with this list.
				newItem.m_DOC_REVISION.Add((DOC_REVISION)item.Clone());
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
		/// Access the the 'DOC-REVISION' element
		/// </summary>
		[ElementInfoSeqClsCol("DOC-REVISION", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DOC_REVISION> DOC_REVISION
		{
			// No setter: the collection is created once in Init and is changed only through its
			// own methods.
			get
			{
				return m_DOC_REVISION;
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
