/*
 * Models an XML element named SUPPORTED-DYN-IDS that holds a sequence of SUPPORTED-DYN-ID string
 * values with no namespace. Init builds the string collection, the get-only property hands it to
 * callers to fill, and Clone copies its strings into a new instance that keeps the same element
 * name.
 */
using static iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUPPORTED-DYN-IDS", "", true, false, false)]
	public partial class SUPPORTED_DYN_IDS : XmlCommonBase
	{
		public SUPPORTED_DYN_IDS() : base() { }
		public SUPPORTED_DYN_IDS(string elementName) : base(elementName) { }
		#region Member variables
		protected XmlSimpleTypeCollection<string> m_SUPPORTED_DYN_ID;
		#endregion
		
		protected override void Init()
		{
			#region Init fields
			// Items are stored under the Preserve whitespace rule, so their spacing is kept as
			// given.
			this.m_SUPPORTED_DYN_ID = new XmlSimpleTypeCollection<string>(temp_xmlns_uri_1, ""
			, Conversions.ConversionType.String, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1, -1, "", "", "", "",                      -1, -1, -1));
			#endregion
		}
		#region DeepClone() functions
        public override object Clone()
        {
			SUPPORTED_DYN_IDS clonedObject	= new SUPPORTED_DYN_IDS(this._elementName);
			// Strings are immutable, so adding each one to the new collection gives the copy its
			// own independent contents.
			foreach(string child in this.m_SUPPORTED_DYN_ID)
			{
				clonedObject.m_SUPPORTED_DYN_ID.Add(child);
			}
			return clonedObject; 
		}
		#endregion
		
		#region Target Namespace property
		protected override string TargetNamespace
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get{return "";}
		}
		#endregion
		#region Properties
		/// <summary>
		/// The collection cannot be replaced through this property; callers add to or remove from
		/// the instance built in Init.
		/// </summary>
		[ElementInfoSeqPrimCol("SUPPORTED-DYN-ID", "")]
		public XmlSimpleTypeCollection<string> SUPPORTED_DYN_ID
		{[MethodImpl(MethodImplOptions.NoInlining)]get{ return m_SUPPORTED_DYN_ID;}}
		#endregion
		#region Namespace property
		public override string Namespace
		{[MethodImpl(MethodImplOptions.NoInlining)]get{ return "";}}
		#endregion
		#region GetBase() function
		/// <summary>
		/// Get the root object (not overriden)
		/// </summary>
		public override XmlObjectBase GetBase()
		{ return this; }
		#endregion
	}
}
