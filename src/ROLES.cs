// ROLES Class

using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "ROLES", "", true, false, false)]
	public partial class ROLES : XmlCommonBase
	{
		/// <summary>
		/// Holds a ROLES element, a list of repeated ROLE string children. The list is created in
		/// Init with whitespace preserved. It is exposed only through a getter, so callers add or
		/// remove roles in place rather than replace the list. Clone copies the strings into the
		/// new instance's own list.
		/// </summary>
		public ROLES() : base() { }
		public ROLES(string elementName) : base(elementName) { }
		protected XmlSimpleTypeCollection<string> m_ROLE;

		protected override void Init()
		{
			m_ROLE = new XmlSimpleTypeCollection<string>("ROLE", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, 0, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}

		
		public override object Clone()
		{
			ROLES c = new ROLES(this._elementName);
			// The new instance has already made its own empty list in Init. Each string is added
			// to it here, so the two objects do not share a collection.
			foreach (string o in this.m_ROLE)
			{
				((XmlTemplatedCollectionBase<string>)c.m_ROLE).Add(o);
			}
			return c;
		}		

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		[ElementInfoSeqPrimCol("ROLE", "")]
		public XmlSimpleTypeCollection<string> ROLE
		{
			get { return m_ROLE; }
		}		
		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}		

}}
