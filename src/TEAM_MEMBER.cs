/*
 * Holds one TEAM-MEMBER XML element: an ID attribute, an optional OID attribute, and a SHORT-NAME,
 * LONG-NAME, DESC, ROLES and contact-detail children, each tied to its XML name by the attribute
 * on its property. Init resets every field, with ID and SHORT_NAME set to empty strings and the
 * rest to null, which marks an absent item. Setters normalise whitespace on strings, and they
 * rename a child object to match its slot. Clone copies the whole tree so the copy can be edited
 * apart from the original.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using odxLib;
using System.Runtime.CompilerServices;

namespace odxLib
{
	/// <summary>
	/// Class representing the TEAM-MEMBER element from the XmlSchema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TEAM-MEMBER", "", true, false, false)]
	public class TEAM_MEMBER : XmlCommonBase
	{
		public TEAM_MEMBER() : base() { }
		public TEAM_MEMBER(string elementName) : base(elementName) { }
		/// <summary>
		/// ID and SHORT_NAME start as "" rather than null, so their getters return a string even
		/// before any value is set, while the other members read null until assigned.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ROLES = null;
			m_DEPARTMENT = null;
			m_ADDRESS = null;
			m_ZIP = null;
			m_CITY = null;
			m_PHONE = null;
			m_FAX = null;
			m_EMAIL = null;
		}

		/// <summary>
		/// Stores the ID attribute after whitespace collapsing in its setter.
		/// </summary>
		protected string m_ID;

		protected string m_OID;

		protected string m_SHORT_NAME;

		/// <summary>
		/// LONG-NAME, DESC and ROLES hold child objects, so Clone copies these three deeply, unlike
		/// the string fields.
		/// </summary>
		protected text_ m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ROLES m_ROLES;

		protected string m_DEPARTMENT;

		protected string m_ADDRESS;

		protected string m_ZIP;

		protected string m_CITY;

		protected string m_PHONE;

		protected string m_FAX;

		protected string m_EMAIL;

		/// <summary>
		/// The copy is built with the same _elementName so it keeps this instance's tag. Strings
		/// are immutable, so sharing them is enough, while the three child objects are cloned so
		/// changes to them in the copy do not reach the original.
		/// </summary>
		public override object Clone()
		{
			TEAM_MEMBER obj = new TEAM_MEMBER(_elementName);
			object retval = obj;
			obj.m_ID = m_ID;
			obj.m_OID = m_OID;
			obj.m_SHORT_NAME = m_SHORT_NAME;
			obj.m_LONG_NAME = (m_LONG_NAME != null) ? ((text_)m_LONG_NAME.Clone()) : null;
			obj.m_DESC = (m_DESC != null) ? ((DESCRIPTION)m_DESC.Clone()) : null;
			obj.m_ROLES = (m_ROLES != null) ? ((ROLES)m_ROLES.Clone()) : null;
			obj.m_DEPARTMENT = m_DEPARTMENT;
			obj.m_ADDRESS = m_ADDRESS;
			obj.m_ZIP = m_ZIP;
			obj.m_CITY = m_CITY;
			obj.m_PHONE = m_PHONE;
			obj.m_FAX = m_FAX;
			obj.m_EMAIL = m_EMAIL;
			return retval;
		}

		protected override string TargetNamespace
		{
			// Empty, matching the empty namespace given in the class and property attributes.
			get { return ""; }
		}

		[AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get { return m_ID; }
			set
			{
				// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one, and the ends are trimmed, so "  a\t b " is stored as "a
				// b".
				value = WhitespaceUtils.Collapse(value);


				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get { return m_OID; }
			set
			{
				// A null value clears OID and returns before Preserve is called. Any other value
				// is kept with its whitespace as given.
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_OID = null;
					return ;
				}

				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Unlike the optional string members, there is no null branch here, so the value
				// goes straight to Preserve.
				value = WhitespaceUtils.Preserve(value);


				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if ((null != value))
				{
					// The given object is renamed to "LONG-NAME" and then stored by reference, not
					// copied. An object moved here from another member therefore takes this tag,
					// and the caller still shares it.
					SetElementName(value, "LONG-NAME");
				}
				else
				{
					m_LONG_NAME = null;
					return ;
				}

				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set
			{
				if ((null != value))
				{
					// Same pattern as LONG_NAME, with the stored object renamed to "DESC".
					SetElementName(value, "DESC");
				}
				else
				{
					m_DESC = null;
					return ;
				}

				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("ROLES", "", XmlObjectBase.XmlElementType.Element, typeof(ROLES))]
		public ROLES ROLES
		{
			get { return m_ROLES; }
			set
			{
				if ((null != value))
				{
					// Same pattern, with the stored object renamed to "ROLES".
					SetElementName(value, "ROLES");
				}
				else
				{
					m_ROLES = null;
					return ;
				}

				m_ROLES = value;
			}
		}

		[ElementInfoSeqPrimOpt("DEPARTMENT", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DEPARTMENT
		{
			get { return m_DEPARTMENT; }
			set
			{
				// DEPARTMENT, ADDRESS, ZIP, CITY, PHONE, FAX and EMAIL all use the OID pattern:
				// null clears the field, and any other value is kept with its whitespace
				// unchanged.
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_DEPARTMENT = null;
					return ;
				}

				m_DEPARTMENT = value;
			}
		}

		[ElementInfoSeqPrimOpt("ADDRESS", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ADDRESS
		{
			get { return m_ADDRESS; }
			set
			{
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_ADDRESS = null;
					return ;
				}

				m_ADDRESS = value;
			}
		}

		[ElementInfoSeqPrimOpt("ZIP", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ZIP
		{
			get { return m_ZIP; }
			set
			{
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_ZIP = null;
					return ;
				}

				m_ZIP = value;
			}
		}

		[ElementInfoSeqPrimOpt("CITY", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string CITY
		{
			get { return m_CITY; }
			set
			{
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_CITY = null;
					return ;
				}

				m_CITY = value;
			}
		}

		[ElementInfoSeqPrimOpt("PHONE", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHONE
		{
			get { return m_PHONE; }
			set
			{
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_PHONE = null;
					return ;
				}

				m_PHONE = value;
			}
		}

		[ElementInfoSeqPrimOpt("FAX", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string FAX
		{
			get { return m_FAX; }
			set
			{
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_FAX = null;
					return ;
				}

				m_FAX = value;
			}
		}

		[ElementInfoSeqPrimOpt("EMAIL", "", true, null, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string EMAIL
		{
			get { return m_EMAIL; }
			set
			{
				if ((null != value))
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_EMAIL = null;
					return ;
				}

				m_EMAIL = value;
			}
		}

		public override string Namespace
		{
			get
			{
				// Always empty, like TargetNamespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself, not a separate base object.
			return this;
		}
	}
}
