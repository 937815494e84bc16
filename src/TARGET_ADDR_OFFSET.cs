namespace odxLib
{
/* NOTE - This Class implements the following schema types from the XML input schemas
	element "TARGET-ADDR-OFFSET" - This class can be instantiated if this element is never substituted
*/

	// Class for conversion from ISO22901-1 data, based on the XmlCommonBase class. 
	// See XmlObjectInfoAttribute.XmlElementType.Element to understand the purpose of this attribute.

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"TARGET-ADDR-OFFSET",
		"",
		true,		// is complex type
		true,		// is content
		false		// does not contain a substitution group
	)]
	public partial class TARGET_ADDR_OFFSET : odxLib.XmlCommonBase, ITARGET_ADDR_OFFSET
	{
		public TARGET_ADDR_OFFSET() : base() { }
		public TARGET_ADDR_OFFSET(string elementName) : base(elementName) { }

		/// <summary>
		/// There are no fields to reset. This element carries no content of its own here.
		/// </summary>
		protected override void Init()
		{
		}

		// Clone is inherited from XmlCommonBase class	
		public override object Clone()
		{	
			// Only the element name is carried into the copy, since there is no other state.
			TARGET_ADDR_OFFSET cloneObj = new TARGET_ADDR_OFFSET(_elementName);

			return cloneObj;
		}

		// TargetNamespace holds the target namespace for the element or type this class has been generated from
		protected override System.String TargetNamespace
		{
			get
			{
				// No target namespace, matching the "" in the class attribute.
				return "";
			}
		}
		
		// Namespace property 
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}
				
		// return a base class representing us
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
