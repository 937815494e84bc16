/*
 * Holds one VEHICLE-MODEL XML element as an object for the LiquidTechnologies runtime. It carries
 * two attributes (ID and OID), a required SHORT-NAME element, and optional LONG-NAME, DESC and
 * MATCHING-COMPONENTS child elements. The attribute on each property tells the runtime how to map
 * that property to XML. Setters normalize whitespace or fix the element name of a child object,
 * Init sets the starting values, and Clone makes a deep copy.
 */
namespace odxLib
{
	using odxLib;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-MODEL", "", true, true, false)]
	public partial class VEHICLE_MODEL : XmlCommonBase, IINFO_COMPONENT
	{
		public VEHICLE_MODEL() : base() { }
		/// <summary>
		/// The element name is passed to the base class, so Clone can rebuild an object under the
		/// same name it was created with.
		/// </summary>
		public VEHICLE_MODEL(string elementName) : base(elementName) { }
		#region Protected Fields

		protected string m_ID;

		protected string m_OID;

		protected string m_SHORT_NAME;

		protected text_ m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
		#endregion // Protected Fields

		#region Public Properties

		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Applies the collapse whitespace rule that the ID property's attribute declares,
				// so the stored ID is always normalized.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return this.m_OID;
			}
			set
			{
				// A null value clears OID and skips whitespace handling, so null stays distinct
				// from an empty string.
				if ((value == null))
				{
					this.m_OID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_OID = value;
				}
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Unlike OID, there is no null branch here, so null goes straight to the
				// whitespace call.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if ((value == null))
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					// Renames the assigned child so it serializes as LONG-NAME, whatever name it
					// was built with.
					base.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if ((value == null))
				{
					this.m_DESC = null;
				}
				else
				{
					base.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
		public MATCHING_COMPONENTS MATCHING_COMPONENTS
		{
			get
			{
				return this.m_MATCHING_COMPONENTS;
			}
			set
			{
				if ((value == null))
				{
					this.m_MATCHING_COMPONENTS = null;
				}
				else
				{
					base.SetElementName(value, "MATCHING-COMPONENTS");
					this.m_MATCHING_COMPONENTS = value;
				}
			}
		}
		#endregion // Public Properties

		#region Public Overridden Properties

		public override string Namespace
		{
			get
			{
				// An empty string means this element is written without a namespace.
				return "";
			}
		}
		#endregion // Public Overridden Properties

		#region Protected Overridden Properties

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion // Protected Overridden Properties

		#region Public Methods

		/// <summary>
		/// The object is its own base, so callers of GetBase get this same instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Public Methods

		#region Protected Methods

		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID and the optional children start
			// as null.
			this.m_ID = "";
			this.m_OID = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_MATCHING_COMPONENTS = null;
		}
		#endregion // Protected Methods

		#region Public Overridden Methods

		public override object Clone()
		{
			// The copy keeps this object's element name. Strings are shared because they are
			// immutable, but child objects are cloned, so edits to the copy's children leave the
			// original unchanged.
			VEHICLE_MODEL myClass = new VEHICLE_MODEL(this._elementName);
			myClass.m_ID = this.m_ID;
			myClass.m_OID = this.m_OID;
			myClass.m_SHORT_NAME = this.m_SHORT_NAME;
			if ((this.m_LONG_NAME != null))
			{
				myClass.m_LONG_NAME = ((text_)(this.m_LONG_NAME.Clone()));
			}
			else
			{
				myClass.m_LONG_NAME = null;
			}
			if ((this.m_DESC != null))
			{
				myClass.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
			}
			else
			{
				myClass.m_DESC = null;
			}
			if ((this.m_MATCHING_COMPONENTS != null))
			{
				myClass.m_MATCHING_COMPONENTS = ((MATCHING_COMPONENTS)(this.m_MATCHING_COMPONENTS.Clone()));
			}
			else
			{
				myClass.m_MATCHING_COMPONENTS = null;
			}
			return myClass;
		}
		#endregion // Public Overridden Methods
	}
}
