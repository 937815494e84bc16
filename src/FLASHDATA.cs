using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary><p>This specifies the flash data file. In case multiple files need to be referenced, several flash data elements are included in the flash data list.</p></summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASHDATA", "", true, true, false)]
	public partial class FLASHDATA: LiquidTechnologies.Runtime.XmlCommonBase, IFLASHDATA, System.ICloneable
	{
		public FLASHDATA() : base() { }
		public FLASHDATA(string elementName) : base(elementName) { }
		protected System.String m_ID;
		protected System.String m_OID;
		protected System.String m_SHORT_NAME;
		protected text_ m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected DATAFORMAT m_DATAFORMAT;
		protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;

		protected override void Init()
		{
			m_ID = "";
			// OID is an optional attribute, and null means it is absent. ID and SHORT_NAME start
			// as empty strings instead.
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// DATAFORMAT is a mandatory child, so a new FLASHDATA starts with an empty DATAFORMAT
			// named "DATAFORMAT" rather than null. This keeps the required element present even if
			// the caller never sets it.
			m_DATAFORMAT = new DATAFORMAT("DATAFORMAT");				
			m_ENCRYPT_COMPRESS_METHOD = null;
		}

		public override object Clone()
		{
			// The copy is built with this object's own element name, so it serializes under the
			// same tag as the original.
			FLASHDATA newVal = new FLASHDATA(_elementName);
			
			// Strings are immutable and can be shared. The child objects below are cloned so that
			// editing the copy never changes the original.
			newVal.m_ID = m_ID;
			newVal.m_OID = m_OID;
			newVal.m_SHORT_NAME = m_SHORT_NAME;
			// Optional children that are null stay null in the copy, because Init already set them
			// to null.
			if (m_LONG_NAME != null)
				newVal.m_LONG_NAME = (text_)((XmlObjectBase)m_LONG_NAME).Clone();
			if (m_DESC != null)
				newVal.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
			// The copy's Init has already created a fresh DATAFORMAT, so it has to be overwritten
			// here in both branches to mirror the source.
			if (m_DATAFORMAT != null)
				newVal.m_DATAFORMAT = (DATAFORMAT)((XmlObjectBase)m_DATAFORMAT).Clone();
			else newVal.m_DATAFORMAT = null;
			if (m_ENCRYPT_COMPRESS_METHOD != null)
				newVal.m_ENCRYPT_COMPRESS_METHOD = (ENCRYPT_COMPRESS_METHOD)((XmlObjectBase)m_ENCRYPT_COMPRESS_METHOD).Clone();


			return newVal;
		}

		protected override string TargetNamespace { get { return ""; }}
		/// <summary><p>This is the identifier for documentation purpose and not for data exchange with embedded systems. Within the standard it can be used to relate the value to a definition in the standard. Within the company the ID can be used to relate the value to the company definitions. The naming convention may be defined within the company.</p></summary>
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String ID	
		{
			get { return m_ID; } 
			set 
			{
				// ID uses the collapse rule: runs of whitespace become one space and the ends are
				// trimmed, so "  A \t B " is stored as "A B".
				value = (String)WhitespaceUtils.Collapse(value);

				m_ID = value;
							
			}
		}
		/// <summary><p>This is the administration identifier and shall be unique within one ODX file. It is not evaluated with the diagnostic application.</p></summary>
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String OID	
		{
			get { return m_OID; } 
			set 
			{
				// Null is stored as-is to mean "no OID"; only non-null values go through the
				// preserve rule.
				if (value != null)
				{
					value = (String)WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		/// <summary><p>The <var class="element">SHORT-NAME</var> is a human readable name.</p></summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String SHORT_NAME	
		{
			get { return m_SHORT_NAME; } 
			set 
			{
				value = (String)WhitespaceUtils.Preserve(value);

				m_SHORT_NAME = value;
							
			}
		}
		/// <summary><p>The long-name is a longer human readable name. It can be used instead of the short name or in addition.</p></summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME	
		{
			get { return m_LONG_NAME; } 
			set 
			{
				if (value != null)
				{
					// SetElementName renames the passed instance itself, so it serializes as
					// LONG-NAME whatever name it was built with. Assigning one instance to several
					// parents renames it for all of them.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}
		/// <summary><p>A general remark. It shall not be used for severe functional information. Implementations commonly represents this content as "tool tip".</p></summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC	
		{
			get { return m_DESC; } 
			set 
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}
		/// <summary><p>The DATAFORMAT is a structured data block containing information for the measured and calculated value.</p></summary>
		[ElementInfoSeqClsMnd("DATAFORMAT", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFORMAT), false)]
		public DATAFORMAT DATAFORMAT	
		{
			get { return m_DATAFORMAT; } 
			set 
			{
				// DATAFORMAT is mandatory, so null goes to Throw_IfPropertyIsNull before anything
				// is stored, unlike the optional children, which accept null.
				Throw_IfPropertyIsNull(value, "DATAFORMAT");
				if (value != null)
				{
					SetElementName(value, "DATAFORMAT");
				}
				m_DATAFORMAT = value;
			}
		}
		/// <summary><p>If a file is compressed and/or encrypted it shall hold the specified compression and/or encryption method. If no compression or encryption method is specified the file may have been encrypted or compressed with any third part tool without any specific method definition within the ODX file.</p></summary>
		[ElementInfoSeqClsOpt("ENCRYPT-COMPRESS-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(ENCRYPT_COMPRESS_METHOD))]
		public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD	
		{
			get 
			{
				return m_ENCRYPT_COMPRESS_METHOD; 
			} 
			set 
			{
				if (value != null)
				{
					SetElementName(value, "ENCRYPT-COMPRESS-METHOD");
					m_ENCRYPT_COMPRESS_METHOD = value;
				}
				else
				{
					m_ENCRYPT_COMPRESS_METHOD = null;
				}
			}
		}
		public override string Namespace { get { return ""; }}
		public override XmlObjectBase GetBase() { return this; }
	}

	/// <summary><p>The FLASHDATAS is a list of references to flash data files.</p></summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASHDATAS", "", true, false, false)]
	public partial class FLASHDATAS: LiquidTechnologies.Runtime.XmlCommonBase
	{
	public FLASHDATAS() : base() { }
	public FLASHDATAS(string elementName) : base(elementName) { }
		protected XmlAbstractObjectCollection<IFLASHDATA> m_FLASHDATA;

		protected override void Init()
		{
			// Items are exposed through the IFLASHDATA interface, and the collection is registered
			// for the FLASHDATA element with FLASHDATA as its class type.
			m_FLASHDATA= new XmlAbstractObjectCollection<IFLASHDATA>("FLASHDATA", "", 1, -1, typeof(FLASHDATA));
		}

		public override object Clone()
		{
			FLASHDATAS newVal = new FLASHDATAS(_elementName);
			
			using (IEnumerator<IFLASHDATA> m_FLASHDATAEnum = m_FLASHDATA.GetEnumerator())
			{
				while (m_FLASHDATAEnum.MoveNext())
				{
					IFLASHDATA item = m_FLASHDATAEnum.Current;
					// Each item is cloned through ICloneable, so every item must implement it, as
					// FLASHDATA does. The copy shares no item with the original list.
					newVal.m_FLASHDATA.Add((IFLASHDATA)((System.ICloneable)item).Clone());
				}
			}

			return newVal;
		}

		protected override string TargetNamespace { get { return ""; }}
		/// <summary><p>Single file information with references.</p></summary>
		[ElementInfoSeqAbsClsCol("FLASHDATA", "", XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IFLASHDATA> FLASHDATA	
		{
			// The collection has no setter: callers change its contents in place, and the instance
			// created in Init is the one serialized.
			get { return m_FLASHDATA; } 
		}
		public override string Namespace { get { return ""; }}
		public override XmlObjectBase GetBase() { return this; }
	}

}
