#pragma warning disable 1591, 1573, 219, 0105, 0162, 0219, 0414
using System;
#if !XSDPC_SILVERLIGHT
using System.Security.Permissions;
#endif


using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element , "INTERN-FLASHDATA", "", true, true, false)]
	public class INTERN_FLASHDATA : XmlCommonBase
, IFLASHDATA
	{
		internal INTERN_FLASHDATA()
		{
		}
		public INTERN_FLASHDATA(string ___ElementName)
		{
			SetElementName(___ElementName, "");
		}
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected DATAFORMAT m_DATAFORMAT;
		protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;
		protected string m_DATA;
		#pragma warning disable 162
		protected override void Init() // _elementName is not initialized here...
		{
			m_DESC = null;
			m_DATAFORMAT = new DATAFORMAT("DATAFORMAT");
			m_ID = "";
			m_LONG_NAME = null;
			m_OID = null;
			m_SHORT_NAME = "";
			m_ENCRYPT_COMPRESS_METHOD = null;
			m_DATA = "";
		}
		public override System.Object Clone()
		{
			INTERN_FLASHDATA  retObj;

			retObj = new INTERN_FLASHDATA(_elementName);

			retObj.m_ID = m_ID;
			retObj.m_OID = m_OID;
			retObj.m_SHORT_NAME = m_SHORT_NAME;
			retObj.m_LONG_NAME = (text_)((m_LONG_NAME != null) ? m_LONG_NAME.Clone() : null);
			retObj.m_DESC = (DESCRIPTION)((m_DESC != null) ? m_DESC.Clone() : null);
			retObj.m_DATAFORMAT = (DATAFORMAT)((m_DATAFORMAT != null) ? m_DATAFORMAT.Clone() : null);
			retObj.m_ENCRYPT_COMPRESS_METHOD = (ENCRYPT_COMPRESS_METHOD)((m_ENCRYPT_COMPRESS_METHOD != null) ? m_ENCRYPT_COMPRESS_METHOD.Clone() : null);
			retObj.m_DATA = m_DATA;

			return retObj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				value =  WhitespaceUtils.Collapse(value);
				m_ID=value;
			}
		}
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				do
				{
					if (value == null)
					{
						m_OID = null;
						break;
					}

					value =  WhitespaceUtils.Preserve (value);
    				m_OID=value;
				} while (false);
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value =  WhitespaceUtils.Preserve (value);
				m_SHORT_NAME=value;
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
				do
				{
					if (value == null)
					{
						m_LONG_NAME = null;
						break;
					}

					SetElementName(value, "LONG-NAME");   
                                  
    				m_LONG_NAME = value;
				} while (false);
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
				do
				{
					if (value == null)
					{
						m_DESC = null;
						break;
					}

					SetElementName(value, "DESC");   
                                  
    				m_DESC=value;
				} while (false);
			}
		}
		[ElementInfoSeqClsMnd("DATAFORMAT", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFORMAT), false)]
		public DATAFORMAT DATAFORMAT
		{
			get
			{
				return m_DATAFORMAT;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "DATAFORMAT"  );
				SetElementName(value, "DATAFORMAT");   
                               
				m_DATAFORMAT=value;
			}
		}
		[ElementInfoSeqClsOpt("ENCRYPT-COMPRESS-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(ENCRYPT_COMPRESS_METHOD))]
		public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD
		{
			get
			{
				return m_ENCRYPT_COMPRESS_METHOD;
			}
			set
			{
				do
				{
					if (value == null)
					{
						m_ENCRYPT_COMPRESS_METHOD = null;
						break;
					}

					SetElementName(value, "ENCRYPT-COMPRESS-METHOD");   
                                  
    				m_ENCRYPT_COMPRESS_METHOD = value;
				} while (false);
			}
		}
		[ElementInfoSeqPrimMnd("DATA", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DATA
		{
			get
			{
				return m_DATA;
			}
			set
			{
				value =  WhitespaceUtils.Preserve (value);
				m_DATA=value;
			}
		}
		#pragma warning restore 162
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591, 1573, 219, 0105, 0162
