/*
 * Models an ECU-SHARED-DATA-REF XML element. It holds an ID-REF attribute, optional DOCREF,
 * DOCTYPE and REVISION attributes, and optional NOT-INHERITED-DIAG-COMMS and
 * NOT-INHERITED-VARIABLES child elements. String setters pass values through
 * WhitespaceUtils.Preserve before storing them. Child setters stamp the expected element name on
 * the assigned object. Clone copies the attributes by value and deep-copies the two children, and
 * null is used throughout to mean the optional item is absent.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATA-REF", "", true, true, false)]
	public partial class ECU_SHARED_DATA_REF : XmlCommonBase, IPARENT_REF, XmlObjectInterface, ICloneable
	{
		public ECU_SHARED_DATA_REF() : base() { }
		public ECU_SHARED_DATA_REF(string elementName) : base(elementName) { }
		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID_REF starts as an empty string. The optional attributes and children start as
			// null, the same value their setters store to mark them absent.
			m_ID_REF = "";
			m_DOCREF = null;
			m_DOCTYPE = null;
			m_REVISION = null;
			m_NOT_INHERITED_DIAG_COMMS = null;
			m_NOT_INHERITED_VARIABLES = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ECU_SHARED_DATA_REF o = new ECU_SHARED_DATA_REF(_elementName);
			// Strings and the nullable enum are immutable, so plain assignment is enough here. The
			// child objects below are cloned instead.
			o.m_ID_REF = m_ID_REF;
			o.m_DOCREF = m_DOCREF;
			o.m_DOCTYPE = m_DOCTYPE;
			o.m_REVISION = m_REVISION;
			// Each child on the copy is first set to null and replaced only when the source has
			// one, so an absent child stays absent in the copy.
			o.m_NOT_INHERITED_DIAG_COMMS = null;
			if (m_NOT_INHERITED_DIAG_COMMS != null)
			{
				o.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
			}
			o.m_NOT_INHERITED_VARIABLES = null;
			if (m_NOT_INHERITED_VARIABLES != null)
			{
				o.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
			}
			return o;
		}

		// Properties
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value goes through the Preserve whitespace rule named in the attribute
				// metadata above before it is stored.
				value = WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
		}

		[AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string DOCREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional DOCREF attribute and skips the whitespace call.
				if (value == null)
				{
					m_DOCREF = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
			}
		}

		[AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCTYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Values are stored without conversion. Text mapping goes through the
				// DOCTYPEFromString and DOCTYPEToString names given in the attribute metadata, and
				// null leaves the attribute unset.
				m_DOCTYPE = value;
			}
		}

		[AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string REVISION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					// As with DOCREF, null marks REVISION absent.
					m_REVISION = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("NOT-INHERITED-DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DIAG_COMMS))]
		public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DIAG_COMMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_DIAG_COMMS = null;
				}
				else
				{
					// The assigned object is renamed to the tag it occupies here, so an instance
					// built under another element name is still written as
					// NOT-INHERITED-DIAG-COMMS.
					SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
					m_NOT_INHERITED_DIAG_COMMS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("NOT-INHERITED-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_VARIABLES))]
		public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_VARIABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_VARIABLES = null;
				}
				else
				{
					// This does the same renaming as the diagnostic-comms setter, for the
					// NOT-INHERITED-VARIABLES slot.
					SetElementName(value, "NOT-INHERITED-VARIABLES");
					m_NOT_INHERITED_VARIABLES = value;
				}
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// This object is itself the base object, so GetBase returns this.
			return this;
		}

		// Fields
		protected string m_DOCREF;

		protected Enumerations.DOCTYPE? m_DOCTYPE;

		protected string m_ID_REF;

		protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;

		protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;

		protected string m_REVISION;
	}
}
