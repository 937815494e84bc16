/*
 * Maps the LINK-COMPARAM-REF element and its LINK-COMPARAM-REFS container onto objects, with
 * attribute metadata that tells the LiquidTechnologies runtime how each property matches an XML
 * attribute or child element. Each reference holds the ID-REF, DOCREF and REVISION strings, a
 * nullable DOCTYPE enumeration, the VALUE element text and an optional DESC child. The container
 * keeps its references in a typed collection. String setters pass values through
 * WhitespaceUtils.Preserve, and Clone on both types copies child objects recursively, so a copy
 * and its source share no mutable children.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib 
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LINK-COMPARAM-REF", "", true, false, false)]
	public partial class LINK_COMPARAM_REF : XmlCommonBase
	{
		public LINK_COMPARAM_REF() : base() { }
		public LINK_COMPARAM_REF(string elementName) : base(elementName) { }
		#region Protected Member Variables
		protected string						m_ID_REF;					// Optional, CDATA datatype
		protected string						m_DOCREF;					// Optional, CDATA datatype
		protected Enumerations.DOCTYPE?			m_DOCTYPE;					// Optional, union datatype
		protected string						m_REVISION;					// Optional, CDATA datatype
		protected string						m_VALUE;					// Sequence of one or more, CDATA datatype
		protected DESCRIPTION					m_DESC;						// Sequence of zero or one, iso path:  \v31\specification\odx\v2.0.1\schema\smallelements.xsd
		#endregion
		
		#region Construction/Destruction
		/// <summary>
		/// Sets the defaults: the two strings declared with no optional flag in their metadata
		/// start empty, and the flagged values and DESC start null.
		/// </summary>
		protected override void Init()
		{
			m_ID_REF		= "";
			m_DOCREF		= null;
			m_DOCTYPE		= null;
			m_REVISION		= null;
			m_VALUE			= "";
			m_DESC			= null;
		}
		
		/// <summary>
		/// The new object keeps the current element name. Strings and the nullable enum are copied
		/// as they are, which is enough because neither can be changed in place. DESC is cloned so
		/// that editing the copy's description leaves this one unchanged.
		/// </summary>
		public override object Clone()
		{
			LINK_COMPARAM_REF o = new LINK_COMPARAM_REF(_elementName);
			o.m_ID_REF			= m_ID_REF;							// Optional, CDATA datatype
			o.m_DOCREF			= m_DOCREF;							// Optional, CDATA datatype
			o.m_DOCTYPE			= m_DOCTYPE;						// Optional, union datatype
			o.m_REVISION		= m_REVISION;						// Optional, CDATA datatype
			o.m_VALUE			= m_VALUE;							// Sequence of one or more, CDATA datatype
			o.m_DESC			= m_DESC != null ? (DESCRIPTION) m_DESC.Clone() : null;								// Sequence of zero or one, iso path:  \v31\specification\odx\v2.0.1\schema\smallelements.xsd
			return o;
		}
		#endregion
		
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		/// <summary>
		/// Unlike DOCREF and REVISION, this metadata has no optional flag.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF
		{
			get 
			{
				return m_ID_REF;
			}
			set
			{
				// No null check comes before Preserve here, unlike the DOCREF and REVISION
				// setters.
				value = WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOCREF
		{
			get 
			{
				return m_DOCREF;
			}
			set
			{
				// A null value stays null, so the optional attribute stays unset rather than
				// becoming a string.
				value		= value != null ? WhitespaceUtils.Preserve(value) : null;
				m_DOCREF	= value;
			}
		}
		
		/// <summary>
		/// The runtime reads and writes this attribute through the DOCTYPEFromString and
		/// DOCTYPEToString methods of Enumerations. A null value means the attribute is not set.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			get 
			{
				return m_DOCTYPE;
			}
			set
			{
				m_DOCTYPE = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string REVISION
		{
			get 
			{
				return m_REVISION;
			}
			set
			{
				value = value != null ? WhitespaceUtils.Preserve(value) : null;
				m_REVISION = value;
			}
		}
		
		/// <summary>
		/// The metadata marks this as a mandatory child element whose text is kept with its
		/// whitespace preserved.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("VALUE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string VALUE
		{
			get 
			{
				return m_VALUE;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_VALUE = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get 
			{
				return m_DESC;
			}
			set
			{
				// Before it is stored, an assigned description is given the element name DESC,
				// whatever name it had before. Null clears the child and skips the renaming.
				if (value != null) SetElementName(value, "DESC");

				m_DESC = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		
		#region Public Methods
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}// EOF odxLib::LINK_COMPARAM_REF

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LINK-COMPARAM-REFS", "", true, false, false)]
	public partial class LINK_COMPARAM_REFS : XmlCommonBase
	{
	public LINK_COMPARAM_REFS() : base() { }
	public LINK_COMPARAM_REFS(string elementName) : base(elementName) { }
		#region Protected Member Variables
		/// <summary>
		/// Holds the container's LINK-COMPARAM-REF children.
		/// </summary>
		protected XmlObjectCollection<LINK_COMPARAM_REF>	m_LINK_COMPARAM_REF;	// Sequence of one or more, iso path:  \v31\specification\odx\v2.0.1\schema\basic.xsd
		#endregion
		
		#region Construction/Destruction
		protected override void Init()
		{
			// The arguments give the child element name LINK-COMPARAM-REF, an empty namespace, a
			// minimum count of 1 and -1 as the maximum.
			m_LINK_COMPARAM_REF										= new XmlObjectCollection<LINK_COMPARAM_REF>("LINK-COMPARAM-REF", "", 1, -1, false);
		}
		
		/// <summary>
		/// Each item is cloned into the new collection in order, so the copy has its own
		/// LINK_COMPARAM_REF objects rather than shared references.
		/// </summary>
		public override object Clone()
		{
			LINK_COMPARAM_REFS o = new LINK_COMPARAM_REFS(_elementName);
			foreach (LINK_COMPARAM_REF item in m_LINK_COMPARAM_REF)
			{
				o.m_LINK_COMPARAM_REF.Add((LINK_COMPARAM_REF) item.Clone());
			}
			return o;
		}
		#endregion
		
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		/// <summary>
		/// The property has only a getter, so callers change the collection's contents but cannot
		/// swap in a different collection.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LINK-COMPARAM-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<LINK_COMPARAM_REF> LINK_COMPARAM_REF
		{
			get 
			{
				return m_LINK_COMPARAM_REF;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		
		#region Public Methods
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}// EOF odxLib::LINK_COMPARAM_REFS

}// EOF odxLib
