/*
 * Maps an XML element named VEHICLE-INFO-SPEC onto an object with two attributes (ID, OID) and a
 * sequence of child elements, whose mapping is declared by the annotations on each property. The
 * setters either normalize whitespace or stamp a child object's element name before storing it in
 * the protected fields. Init gives every field its default, and VEHICLE-INFORMATIONS is the only
 * child built up front. Clone copies the whole tree, cloning each non-null child.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
namespace odxLib
{
  // VEHICLE_INFO_SPEC
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-INFO-SPEC", "", true, true, false)]
	public partial class VEHICLE_INFO_SPEC : XmlCommonBase, IODX_CATEGORY
	{
		public VEHICLE_INFO_SPEC() : base() { }
		public VEHICLE_INFO_SPEC(string elementName) : base(elementName) { }
#region Fields
		// ID
		protected string m_ID;

		// OID
		protected string m_OID;

		// SHORT_NAME
		protected string m_SHORT_NAME;

		// LONG_NAME
		protected text_ m_LONG_NAME;

		// DESC
		protected DESCRIPTION m_DESC;

		// ADMIN_DATA
		protected ADMIN_DATA m_ADMIN_DATA;

		// COMPANY_DATAS
		protected COMPANY_DATAS m_COMPANY_DATAS;

		// INFO_COMPONENTS
		protected INFO_COMPONENTS m_INFO_COMPONENTS;

		// VEHICLE_INFORMATIONS
		protected VEHICLE_INFORMATIONS m_VEHICLE_INFORMATIONS;

		#endregion

#region Constructors
    /// <summary>
    /// Resets every field to its default. ID and SHORT_NAME start as empty strings rather than
    /// null, and the optional children start as null. VEHICLE-INFORMATIONS is created already named
    /// with its tag, because its setter rejects null.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_ADMIN_DATA = null;
      m_COMPANY_DATAS = null;
      m_INFO_COMPONENTS = null;
      m_VEHICLE_INFORMATIONS = new VEHICLE_INFORMATIONS("VEHICLE-INFORMATIONS");
    }
#endregion
		/// <summary>
		/// An empty string means the element belongs to no XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			
			set
			{
				// Collapse matches the rule declared in the attribute annotation above. Runs of
				// whitespace fold to one space and the ends are trimmed, so "  A   B " is stored
				// as "A B".
				value = WhitespaceUtils.Collapse(value);

				m_ID = value;
			}
		}
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			
			set
			{
				// OID is the optional attribute, marked by the extra true flag in its annotation.
				// Null clears it instead of going through Preserve.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);

					m_OID = value;
				}
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", (string)null, Conversions.ConversionType.String, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			
			set
			{
				// SHORT-NAME keeps its whitespace exactly as given, following the Preserve rule in
				// its annotation.
				value = WhitespaceUtils.Preserve(value);

				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Renames the incoming child to LONG-NAME, the tag this property maps to,
					// whatever name the child was built with. The DESC, ADMIN-DATA, COMPANY-DATAS
					// and INFO-COMPONENTS setters follow the same pattern.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}

			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}

			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get
			{
				return m_COMPANY_DATAS;
			}

			set
			{
				if (value == null)
				{
					m_COMPANY_DATAS = null;
				}
				else
				{
					SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("INFO-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(INFO_COMPONENTS))]
		public INFO_COMPONENTS INFO_COMPONENTS
		{
			get
			{
				return m_INFO_COMPONENTS;
			}

			set
			{
				if (value == null)
				{
					m_INFO_COMPONENTS = null;
				}
				else
				{
					SetElementName(value, "INFO-COMPONENTS");
					m_INFO_COMPONENTS = value;
				}
			}
		}

		/// <summary>
		/// This is the only mandatory child element. Every other child property is optional and
		/// accepts null.
		/// </summary>
		[ElementInfoSeqClsMnd("VEHICLE-INFORMATIONS", "", XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_INFORMATIONS), true)]
		public VEHICLE_INFORMATIONS VEHICLE_INFORMATIONS
		{
			get
			{
				return m_VEHICLE_INFORMATIONS;
			}

			set
			{
				{
					// Because the element is mandatory, the value and its tag name go to
					// Throw_IfPropertyIsNull before anything is stored.
					Throw_IfPropertyIsNull(value, "VEHICLE-INFORMATIONS");
					if (value != null)
					{
						SetElementName(value, "VEHICLE-INFORMATIONS");
					}
					m_VEHICLE_INFORMATIONS = value;
				}
			}
		}


		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#region Overrides
		/// <summary>
		/// Makes a deep copy under the same element name. The strings are immutable, so they are
		/// copied by reference. Each non-null child is copied through its own Clone, so the copy
		/// shares no child objects with the original. A null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			VEHICLE_INFO_SPEC clone = new VEHICLE_INFO_SPEC(_elementName);

			clone.m_ID = this.m_ID;
						
			if (this.m_OID == null)
			{
				clone.m_OID = null;
			}
			else
			{
				clone.m_OID = this.m_OID;
			}

			clone.m_SHORT_NAME = this.m_SHORT_NAME;
						
			if (this.m_LONG_NAME == null)
			{
                clone.m_LONG_NAME = null;
			}
			else
			{
                // Casting back to the field's type is needed because Clone returns object.
                clone.m_LONG_NAME = (text_)this.m_LONG_NAME.Clone();
			}
						
			if (this.m_DESC == null)
			{
                clone.m_DESC = null;
			}
			else
			{
                clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			}
						
			if (this.m_ADMIN_DATA == null)
			{
                clone.m_ADMIN_DATA = null;
			}
			else
			{
                clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
						
			if (this.m_COMPANY_DATAS == null)
			{
                clone.m_COMPANY_DATAS = null;
			}
			else
			{
                clone.m_COMPANY_DATAS = (COMPANY_DATAS)this.m_COMPANY_DATAS.Clone();
			}
						
			if (this.m_INFO_COMPONENTS == null)
			{
                clone.m_INFO_COMPONENTS = null;
			}
			else
			{
                clone.m_INFO_COMPONENTS = (INFO_COMPONENTS)this.m_INFO_COMPONENTS.Clone();
			}
						
			// A null VEHICLE_INFORMATIONS field is copied as null instead of being rebuilt the way
			// Init does.
			if (this.m_VEHICLE_INFORMATIONS != null)
			{
                clone.m_VEHICLE_INFORMATIONS = (VEHICLE_INFORMATIONS)this.m_VEHICLE_INFORMATIONS.Clone();
			}
			else
			{
                clone.m_VEHICLE_INFORMATIONS = null;
			}
			

			return clone;
		}
		#endregion
	}


}
