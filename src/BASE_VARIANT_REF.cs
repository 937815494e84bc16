/*
 * Defines two XML-bound data classes: BASE_VARIANT_REF carries the ID-REF, DOCREF, DOCTYPE and
 * REVISION attributes plus two optional child elements, and BASE_VARIANTS holds a list of
 * BASE-VARIANT elements. The attribute metadata on each property tells the LiquidTechnologies
 * runtime which XML name, conversion and whitespace rule to use when reading and writing. Init
 * puts each object into its empty state. Clone builds a new object under the same element name and
 * deep-copies child objects. The child setters re-stamp the element name so each child is written
 * under its expected tag.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANT-REF", "", true, true, false )]
	public partial class BASE_VARIANT_REF : XmlCommonBase , IPARENT_REF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		public BASE_VARIANT_REF() : base() { }
		public BASE_VARIANT_REF(string elementName) : base(elementName) { }
		protected string m_ID_REF;
		protected string m_DOCREF;
		protected Enumerations.DOCTYPE? m_DOCTYPE;
		protected string m_REVISION;
		protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
		protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;

		/// <summary>
		/// ID_REF resets to an empty string rather than null. The other attributes and both
		/// children reset to null, which is how an absent optional value is represented.
		/// </summary>
		protected override void Init()
		{
			m_ID_REF = "";
			m_DOCREF = null;
			m_DOCTYPE = null;
			m_REVISION = null;
			m_NOT_INHERITED_DIAG_COMMS = null;
			m_NOT_INHERITED_VARIABLES = null;

		}

		/// <summary>
		/// Strings and the nullable enum are assigned directly, which is enough because they are
		/// immutable values. Each child element is cloned through its own Clone, so the copy shares
		/// no child objects with the source. A null child stays null.
		/// </summary>
		public override object Clone()
		{
			BASE_VARIANT_REF objCopy = new BASE_VARIANT_REF(_elementName);
			objCopy.m_ID_REF = m_ID_REF;
			objCopy.m_DOCREF = m_DOCREF;
			objCopy.m_DOCTYPE = m_DOCTYPE;
			objCopy.m_REVISION = m_REVISION;
			if (m_NOT_INHERITED_DIAG_COMMS != null)
			{
				objCopy.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS) m_NOT_INHERITED_DIAG_COMMS.Clone();
			}
			else
			{
				objCopy.m_NOT_INHERITED_DIAG_COMMS = null;
			}
			if (m_NOT_INHERITED_VARIABLES != null)
			{
				objCopy.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES) m_NOT_INHERITED_VARIABLES.Clone();
			}
			else
			{
				objCopy.m_NOT_INHERITED_VARIABLES = null;
			}


			return objCopy;
		}

		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "",  "", "",-1,-1,-1 , null)]
		public string ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
				// There is no null check here, unlike the DOCREF and REVISION setters, which skip
				// Preserve for null so that null can keep meaning the attribute is absent.
				value = WhitespaceUtils.Preserve( value) ;
				m_ID_REF = value;
			}
		}

		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "",  "", "",-1,-1,-1 , null)]
		public string DOCREF
		{
			get
			{
				return m_DOCREF;
			}
			set
			{
				// Null is stored as is so the optional DOCREF attribute stays absent. Only real
				// strings pass through Preserve.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve( value) ;
				}
				m_DOCREF = value;
			}
		}

		
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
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

		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "",  "", "",-1,-1,-1 , null)]
		public string REVISION
		{
			get
			{
				return m_REVISION;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve( value) ;
				}
				m_REVISION = value;
			}
		}

		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", XmlElementType.Element, typeof( NOT_INHERITED_DIAG_COMMS))]
		public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			get
			{
				return m_NOT_INHERITED_DIAG_COMMS;
			}
			set
			{
				// Assigning null removes the optional child. Any other object is first renamed to
				// "NOT-INHERITED-DIAG-COMMS", so an instance built with another element name is
				// still written under this tag.
				if (value == null)
				{
					m_NOT_INHERITED_DIAG_COMMS = null;
				}
				else
				{
					SetElementName( value, "NOT-INHERITED-DIAG-COMMS");
					m_NOT_INHERITED_DIAG_COMMS = value;
				}
			}
		}

		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", XmlElementType.Element, typeof( NOT_INHERITED_VARIABLES))]
		public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			get
			{
				return m_NOT_INHERITED_VARIABLES;
			}
			set
			{
				// Follows the same rule as NOT_INHERITED_DIAG_COMMS: null removes the child, and
				// otherwise the object is renamed to "NOT-INHERITED-VARIABLES" before it is
				// stored.
				if (value == null)
				{
					m_NOT_INHERITED_VARIABLES = null;
				}
				else
				{
					SetElementName( value, "NOT-INHERITED-VARIABLES");
					m_NOT_INHERITED_VARIABLES = value;
				}
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, so these elements and
		/// attributes carry no XML namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, since this class is its own base XML object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; } 
	}
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANTS", "", true, false, false )]
	public partial class BASE_VARIANTS : XmlCommonBase
	{
	public BASE_VARIANTS() : base() { }
	public BASE_VARIANTS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<BASE_VARIANT> m_BASE_VARIANT;

		protected override void Init()
		{
			// Each Init creates a fresh, empty collection whose items are named "BASE-VARIANT",
			// replacing any earlier contents.
			m_BASE_VARIANT = new XmlObjectCollection<BASE_VARIANT>("BASE-VARIANT",  "", 1, -1, false );

		}

		public override object Clone()
		{
			BASE_VARIANTS objCopy = new BASE_VARIANTS(_elementName);
			// Each item is deep-cloned and added in source order through the collection's
			// XmlTemplatedCollectionBase type. The copy's list therefore holds new BASE_VARIANT
			// objects, not references to the source items.
			foreach ( BASE_VARIANT o in m_BASE_VARIANT)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<BASE_VARIANT>) objCopy.m_BASE_VARIANT).Add( (BASE_VARIANT) o.Clone());
			}

			return objCopy;
		}

		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		/// <summary>
		/// The property has no setter, so callers change the list by adding or removing items on
		/// the returned collection rather than replacing it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("BASE-VARIANT", "", XmlElementType.Element)]
		public XmlObjectCollection<BASE_VARIANT> BASE_VARIANT
		{
			get
			{
				return m_BASE_VARIANT;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase() { return this; } 
	}
}

#pragma warning restore 1591
