/*
 * Models one SESSION XML element as an object: ID and OID attributes plus an ordered sequence of
 * child elements, tied to XML by the LiquidTechnologies runtime attributes on each property. Init
 * gives the defaults: ID and SHORT_NAME start as empty strings, DATABLOCK_REFS starts as a new
 * empty child, and the other children and OID start as null. The string setters normalise
 * whitespace before storing. The child setters call SetElementName on an assigned object, so it is
 * written under this element's tag whatever name it was built with. Clone builds a copy under the
 * same element name, with each non-null child replaced by its own Clone.
 */
namespace odxLib
{
	using System;
	using System.Runtime.CompilerServices;

	using LiquidTechnologies.Runtime;



	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSION", "", true, false, false)]

	public partial class  SESSION :  XmlCommonBase
	{
		public SESSION() : base() { }
		public SESSION(string elementName) : base(elementName) { }
		/// <summary>
		/// All four string members below name this conversion type in their metadata, so changing
		/// it changes how each of them is converted.
		/// </summary>
		private const LiquidTechnologies.Runtime.Conversions.ConversionType StringConversion = (LiquidTechnologies.Runtime.Conversions.ConversionType) 23;

		/// <summary>
		/// These are the backing fields for the properties. Init, Clone and derived classes write
		/// them directly, which skips the whitespace handling and element naming done in the
		/// setters.
		/// </summary>
		protected System.String  m_ID;
		protected System.String  m_OID;
		protected System.String  m_SHORT_NAME;
		protected odxLib.text_  m_LONG_NAME;
		protected odxLib.DESCRIPTION  m_DESC;
		protected odxLib.EXPECTED_IDENTS  m_EXPECTED_IDENTS;
		protected odxLib.CHECKSUMS  m_CHECKSUMS;
		protected odxLib.SECURITYS  m_SECURITYS;
		protected odxLib.DATABLOCK_REFS  m_DATABLOCK_REFS;
		protected odxLib.SDGS  m_SDGS;



		/// <summary>
		/// DATABLOCK_REFS is the only child declared mandatory, and its setter passes null to
		/// Throw_IfPropertyIsNull. It is therefore the only child created here, already carrying
		/// its element name "DATABLOCK-REFS". The optional children stay null until they are set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init ()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_EXPECTED_IDENTS = null;
			m_CHECKSUMS = null;
			m_SECURITYS = null;
			m_DATABLOCK_REFS = new odxLib.DATABLOCK_REFS("DATABLOCK-REFS");
			m_SDGS = null;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.Object Clone ()
		{
			// The copy is built with _elementName, so a SESSION that was constructed under a
			// custom tag keeps that tag in its clone.
			odxLib.SESSION  clone = new odxLib.SESSION(_elementName)
;
			{
				// Strings are immutable, so the copy can share these references. The child objects
				// below are instead replaced by their own Clone results, so the copy does not hold
				// the original's child instances.
				clone.m_ID = m_ID;
				clone.m_OID = m_OID;
				clone.m_SHORT_NAME = m_SHORT_NAME;
				clone.m_LONG_NAME                      = (odxLib.text_) (m_LONG_NAME != null               ?m_LONG_NAME.Clone():(System.Object)null);
				clone.m_DESC                      = (odxLib.DESCRIPTION) (m_DESC != null               ?m_DESC.Clone():(System.Object)null);
				clone.m_EXPECTED_IDENTS                      = (odxLib.EXPECTED_IDENTS) (m_EXPECTED_IDENTS != null               ?m_EXPECTED_IDENTS.Clone():(System.Object)null);
				clone.m_CHECKSUMS                      = (odxLib.CHECKSUMS) (m_CHECKSUMS != null               ?m_CHECKSUMS.Clone():(System.Object)null);
				clone.m_SECURITYS                      = (odxLib.SECURITYS) (m_SECURITYS != null               ?m_SECURITYS.Clone():(System.Object)null);
				clone.m_DATABLOCK_REFS                      = (odxLib.DATABLOCK_REFS) (m_DATABLOCK_REFS != null               ?m_DATABLOCK_REFS.Clone():(System.Object)null);
				clone.m_SDGS                      = (odxLib.SDGS) (m_SDGS != null               ?m_SDGS.Clone():(System.Object)null);
				return clone;            
			}
		}


		/// <summary>
		/// The empty string places this element in no XML namespace.
		/// </summary>
		protected override System.String TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "";}
		}


		[AttributeInfoPrimitiveAttribute("ID", "", StringConversion, (string) null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,  "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
		public System.String ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// The XML Schema collapse rule trims leading and trailing whitespace and reduces
				// each inner run of whitespace to a single space. For example, "  S1 \t A " is
				// stored as "S1 A".
				value = (System.String) LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((System.String) value);
				m_ID = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("OID", "", true, StringConversion, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
		public System.String OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// Null clears the optional OID attribute before the Preserve call. Any other value
				// is stored with its whitespace kept as given.
				if (value == null)
				{
					m_OID = null;
					return;
				}

				value = (System.String) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String) value);

				m_OID = value;
			}
		}


		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", (string) null, StringConversion, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
		public System.String SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// SHORT_NAME keeps its whitespace unchanged. Unlike OID, it has no null branch, so
				// a null value is passed straight to Preserve.
				value = (System.String) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String) value);
				m_SHORT_NAME = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]
		public odxLib.text_ LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// Assigning null clears this optional element, and the null value never reaches
				// SetElementName.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				// This renames the assigned object so that it serializes as LONG-NAME, even if it
				// was created under another name. The object itself is stored, not a copy, so the
				// caller and this SESSION share it.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DESC;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("EXPECTED-IDENTS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.EXPECTED_IDENTS))]
		public odxLib.EXPECTED_IDENTS EXPECTED_IDENTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_EXPECTED_IDENTS;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_EXPECTED_IDENTS = null;
					return;
				}

				SetElementName(value, "EXPECTED-IDENTS");
				m_EXPECTED_IDENTS = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("CHECKSUMS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.CHECKSUMS))]
		public odxLib.CHECKSUMS CHECKSUMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_CHECKSUMS;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_CHECKSUMS = null;
					return;
				}

				SetElementName(value, "CHECKSUMS");
				m_CHECKSUMS = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("SECURITYS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SECURITYS))]
		public odxLib.SECURITYS SECURITYS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SECURITYS;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_SECURITYS = null;
					return;
				}

				SetElementName(value, "SECURITYS");
				m_SECURITYS = value;
			}
		}


		[ElementInfoSeqClsMndAttribute("DATABLOCK-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DATABLOCK_REFS), true)]
		public odxLib.DATABLOCK_REFS DATABLOCK_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DATABLOCK_REFS;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// The mandatory child is checked first by Throw_IfPropertyIsNull. The null test
				// that follows ensures SetElementName is only called on a real object.
				Throw_IfPropertyIsNull(value, "DATABLOCK_REFS");
				if (value != null)
				{
					SetElementName(value, "DATABLOCK-REFS");
				}

				m_DATABLOCK_REFS = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
		public odxLib.SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SDGS;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}

				// The setters for DESC, EXPECTED-IDENTS, CHECKSUMS, SECURITYS and SDGS above
				// follow the same pattern: null clears the element, otherwise the element is
				// renamed and then stored.
				SetElementName(value, "SDGS");
				m_SDGS = value;
			}
		}
		/// <summary>
		/// This reports the same empty namespace as TargetNamespace.
		/// </summary>
		public override System.String Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "";}
		}

		/// <summary>
		/// The object returns itself as its XmlObjectBase view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
