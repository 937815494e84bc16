/*
 * Models the "CASE" sequence element: a short-name string, an optional long name, description and
 * structure reference, and mandatory lower and upper limits. Init sets the short name to empty and
 * the optional children to null, and creates fresh limit objects named for their element tags, so
 * both mandatory members start non-null. Setters of child-object properties stamp a non-null value
 * with its element tag before storing it, and the two limit setters first pass the value to
 * Throw_IfPropertyIsNull. Clone shares the short-name string and deep-clones each child that is
 * present.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	/// <summary>
	/// This class was generated from a schema.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CASE", "", true, false, false)]
	public partial class case_ : XmlCommonBase
	{
		public case_() : base() { }
		public case_(string elementName) : base(elementName) { }
		protected string	m_SHORT_NAME=null;
		protected text_	m_LONG_NAME=null;
		protected DESCRIPTION	m_DESC=null;
		protected ODXLINK	m_STRUCTURE_REF=null;
		protected LIMIT	m_LOWER_LIMIT=null;
		protected LIMIT	m_UPPER_LIMIT=null;

		protected override void Init() 
        {
			m_SHORT_NAME=@"";

			m_LONG_NAME=null;

			m_DESC=null;

			m_STRUCTURE_REF=null;
			// The constructor argument matches the tag that the LOWER_LIMIT setter stamps, so a
			// default limit and an assigned one carry the same name.
			m_LOWER_LIMIT=new LIMIT("LOWER-LIMIT");

			m_UPPER_LIMIT=new LIMIT("UPPER-LIMIT");

		}

		public override object Clone()
		{
			case_ clone;

			clone = new case_(_elementName);

				// Strings are immutable in .NET, so sharing the reference gives the clone an
				// independent value.
				clone.m_SHORT_NAME = m_SHORT_NAME ;

			// Each optional child is cloned only when present; a null child stays null in the
			// clone rather than being created.
			if((null != (object)m_LONG_NAME))
				clone.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			else
				clone.m_LONG_NAME = null;

			if((null != (object)m_DESC))
				clone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else
				clone.m_DESC = null;

			if((null != (object)m_STRUCTURE_REF))
				clone.m_STRUCTURE_REF = (ODXLINK)m_STRUCTURE_REF.Clone();
			else
				clone.m_STRUCTURE_REF = null;

			if((null != (object)m_LOWER_LIMIT))
				clone.m_LOWER_LIMIT = (LIMIT)m_LOWER_LIMIT.Clone();
			else
				clone.m_LOWER_LIMIT = null;

			if((null != (object)m_UPPER_LIMIT))
				clone.m_UPPER_LIMIT = (LIMIT)m_UPPER_LIMIT.Clone();
			else
				clone.m_UPPER_LIMIT = null;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
                return "";
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME 
		{
			get { return m_SHORT_NAME;}
			set 
			{ 
				// The Preserve rule matches the WhitespaceRule.Preserve declared in the attribute
				// above, so text is kept as given.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME 
		{
			get { return m_LONG_NAME;}
			set 
			{ 
				if((null != value))
					SetElementName(value, "LONG-NAME");
				m_LONG_NAME=value;

			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC 
		{
			get { return m_DESC;}
			set 
			{ 
				if((null != value))
					SetElementName(value, "DESC");
				m_DESC=value;

			}
		}

		[ElementInfoSeqClsOpt("STRUCTURE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK STRUCTURE_REF 
		{
			get { return m_STRUCTURE_REF;}
			set 
			{ 
				if((null != value))
					SetElementName(value, "STRUCTURE-REF");
				m_STRUCTURE_REF=value;

			}
		}

		[ElementInfoSeqClsMnd("LOWER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT), false)]
		public LIMIT LOWER_LIMIT 
		{
			get { return m_LOWER_LIMIT;}
			set 
			{ 
				// Only mandatory children get this call; the optional setters above accept null
				// and simply store it.
				Throw_IfPropertyIsNull(value, "LOWER-LIMIT");
				if((null != value))
					SetElementName(value, "LOWER-LIMIT");
				m_LOWER_LIMIT=value;

			}
		}

		[ElementInfoSeqClsMnd("UPPER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT), false)]
		public LIMIT UPPER_LIMIT 
		{
			get { return m_UPPER_LIMIT;}
			set 
			{ 
				Throw_IfPropertyIsNull(value, "UPPER-LIMIT");
				if((null != value))
					SetElementName(value, "UPPER-LIMIT");
				m_UPPER_LIMIT=value;

			}
		}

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
