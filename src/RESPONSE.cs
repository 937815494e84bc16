// RESPONSE Class
using System;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"RESPONSE","", true, true, false)]
	public partial class RESPONSE: XmlCommonBase, System.ICloneable, IRESPONSE
	{
		/// <summary>
		/// Holds one RESPONSE XML element: ID and OID attributes plus child elements in sequence,
		/// namely SHORT-NAME, optional LONG-NAME, DESC and ADMIN-DATA, and mandatory PARAMS. The
		/// attributes on the class and its properties give the runtime the XML names and rules for
		/// each member. Init sets the defaults, and Clone makes a deep copy. The setters normalize
		/// string whitespace and rename each assigned child object so it carries this element's tag
		/// for it.
		/// </summary>
		public RESPONSE() : base() { }
		public RESPONSE(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected params_ m_PARAMS;						

		/// <summary>
		/// ID and SHORT_NAME start as empty strings, while OID and the optional children start as
		/// null. PARAMS is created at once, so the mandatory element exists as soon as the object
		/// is built.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_PARAMS = new params_("PARAMS");		
		}

		
		/// <summary>
		/// Strings are copied by reference, which is harmless because they are immutable. Each
		/// child object is cloned, so the copy shares no child objects with the source. A null
		/// child stays null in the copy, so an absent optional element stays absent.
		/// </summary>
		public override object Clone()
		{
			RESPONSE c = new RESPONSE(this._elementName);
			c.m_ID = this.m_ID;
			c.m_OID = this.m_OID;
			c.m_SHORT_NAME = this.m_SHORT_NAME;
			c.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				c.m_LONG_NAME = (text_)this.m_LONG_NAME.Clone();
			c.m_DESC = null;
			if (this.m_DESC != null)
				c.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			c.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				c.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			c.m_PARAMS = null;
			if (this.m_PARAMS != null)
				c.m_PARAMS = (params_)m_PARAMS.Clone();
			return c;
		}		

		protected override string TargetNamespace
		{
			get { return "";}
		}
		
		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get { return m_ID; }
			set 
			{
				// ID collapses whitespace, unlike OID and SHORT_NAME, which preserve it. This
				// matches the Collapse rule in its attribute.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get { return m_OID; }
			set 
			{
				// Null is stored without calling Preserve, which lets a caller clear OID.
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
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
				get { return m_SHORT_NAME; }
				set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}
				
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element,  typeof(text_))]
		public text_ LONG_NAME
		{
				get { return m_LONG_NAME; }
				set 
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// The passed object is renamed to LONG-NAME, whatever name it was built with,
					// so it serializes under this tag. DESC and ADMIN-DATA do the same below.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
				
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element,  typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
				get { return m_DESC; }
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
				
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element,  typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
				get { return m_ADMIN_DATA; }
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
				
		[ElementInfoSeqClsMnd("PARAMS", "", XmlElementType.Element,  typeof(params_), true)]
		public params_ params_
		{
				get { return m_PARAMS; }
				set 
			{
				// PARAMS is mandatory, so null is handed to Throw_IfPropertyIsNull first. The null
				// test after it only guards the SetElementName call.
				Throw_IfPropertyIsNull(value, "PARAMS");
				if (value != null)
				{
					SetElementName(value, "PARAMS");
				}
				m_PARAMS = value;
			}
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
