/*
 * Maps one XML element with no namespace onto a .NET object for the LiquidTechnologies runtime:
 * two attributes (ID, OID) and a sequence of child elements from SHORT-NAME to PHYS-MEM. The
 * metadata attributes on each property give the runtime the XML name, the string conversion and
 * the whitespace rule. Init sets the defaults: empty strings, null optional children and a
 * ready-made MEM child. String setters apply the whitespace rule before storing, and object
 * setters pass the XML tag to SetElementName before storing the child. Clone builds a deep copy by
 * cloning every non-null child object.
 */
using System;
using LiquidTechnologies.Runtime;


namespace odxLib
{
    /// <summary>
    /// The definition of the .NET class which models the &lt;ECU-MEM&gt; element. 
    /// </summary>
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM", "", true, false, false)]
    public partial class ECU_MEM : XmlCommonBase
    {
		public ECU_MEM() : base() { }
		/// <summary>
		/// This overload lets the instance carry a tag other than the default. Clone uses it with
		/// _elementName so the copy keeps the same tag as the original.
		/// </summary>
		public ECU_MEM(string elementName) : base(elementName) { }
		/// <summary>
		/// ID and SHORT_NAME start as empty strings, while OID starts as null. Only the OID setter
		/// accepts null, which clears the value.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// These hold the child objects. The optional children stay null until they are set, and
		/// MEM is the only one Init creates.
		/// </summary>
		protected odxLib.text_ m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected odxLib.ADMIN_DATA m_ADMIN_DATA;
		protected odxLib.PROJECT_INFOS m_PROJECT_INFOS;
		protected odxLib.MEM m_MEM;
		protected odxLib.PHYS_MEM m_PHYS_MEM;

/// <summary>
/// Sets all members to their default values. 
/// </summary>

        protected override void Init()
        { 
			// ID and SHORT_NAME default to "" rather than null. Code that reads them after Init
			// gets a string even when no value was given.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";

			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_PROJECT_INFOS = null;
			// MEM is the only child built here, under the name "MEM". A freshly initialised
			// instance therefore already holds the element its metadata marks as mandatory.
			m_MEM = new odxLib.MEM("MEM");
			m_PHYS_MEM = null;
        }

		
///<summary>Creates a deep copy of this instance</summary>
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Object Clone()
		{ 
			// The copy is created with this instance's element name, so a copy of an object
			// renamed through SetElementName keeps that name.
			ECU_MEM others = new ECU_MEM(_elementName);
			// .NET strings are immutable, so sharing the reference gives the copy a value that
			// later changes to the original cannot affect.
			others.m_ID = m_ID; // Copying string/primitive type ID
			others.m_OID = m_OID; // Copying string/primitive type OID
			others.m_SHORT_NAME = m_SHORT_NAME; // Copying string/primitive type SHORT_NAME
			// Each child is copied through its own Clone, so the copy shares no child objects with
			// the original, and a null child stays null. For example, an original with LONG_NAME
			// null and DESC set yields a copy with LONG_NAME null and a distinct DESC object.
			if (m_LONG_NAME != null)
				{//Cloning m_LONG_NAME
				others.m_LONG_NAME = (odxLib.text_)m_LONG_NAME.Clone();
				}
			else
				{//Copying m_LONG_NAME
				others.m_LONG_NAME = null;
				}
			if (m_DESC != null)
				{//Cloning m_DESC
				others.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
				}
			else
				{//Copying m_DESC
				others.m_DESC = null;
				}
			if (m_ADMIN_DATA != null)
				{//Cloning m_ADMIN_DATA
				others.m_ADMIN_DATA = (odxLib.ADMIN_DATA)m_ADMIN_DATA.Clone();
				}
			else
				{//Copying m_ADMIN_DATA
				others.m_ADMIN_DATA = null;
				}
			if (m_PROJECT_INFOS != null)
				{//Cloning m_PROJECT_INFOS
				others.m_PROJECT_INFOS = (odxLib.PROJECT_INFOS)m_PROJECT_INFOS.Clone();
				}
			else
				{//Copying m_PROJECT_INFOS
				others.m_PROJECT_INFOS = null;
				}
			// MEM is copied the same way as the optional children. Even though it is mandatory, a
			// null m_MEM is copied as null and is not replaced with a new MEM.
			if (m_MEM != null)
				{//Cloning m_MEM
				others.m_MEM = (odxLib.MEM)m_MEM.Clone();
				}
			else
				{ //Assigning null to compulsory property MEM
				others.m_MEM = null;
				}
			if (m_PHYS_MEM != null)
				{//Cloning m_PHYS_MEM
				others.m_PHYS_MEM = (odxLib.PHYS_MEM)m_PHYS_MEM.Clone();
				}
			else
				{//Copying m_PHYS_MEM
				others.m_PHYS_MEM = null;
				}
			return others; 
		}

		/// <summary>
		/// TargetNamespace and Namespace both return "", which matches the empty namespace given in
		/// the class and property metadata.
		/// </summary>
		protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <summary>The "ID" attribute</summary>

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ID; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				// The collapse rule replaces each run of whitespace with a single space and trims
				// both ends. For example, "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value; 
			}
        }

        /// <summary>The "OID" attribute</summary>

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_OID; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				// Passing null removes the OID value. Any other value is stored with its
				// whitespace kept as given.
				if (value == null)
				   m_OID = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value; 
				}
			}
        }

        /// <summary>The "SHORT-NAME" element</summary>

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SHORT_NAME; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				// SHORT-NAME keeps its whitespace exactly, unlike ID, which is collapsed on
				// assignment.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value; 
			}
        }

        /// <summary>The "LONG-NAME" element</summary>

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(odxLib.text_))]
        public odxLib.text_ LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_LONG_NAME; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				// Null clears this optional child. Otherwise SetElementName receives "LONG-NAME"
				// before the object is stored, so an object built under another name is tagged for
				// this slot.
				if (value == null)
				   m_LONG_NAME = null;
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value; 
				}
			}
        }

        /// <summary>The "DESC" element</summary>

        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_DESC; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				if (value == null)
				   m_DESC = null;
				else
				{
					// As with LONG_NAME, the DESC tag is passed to SetElementName before the
					// object is stored.
					SetElementName(value, "DESC");
					m_DESC = value; 
				}
			}
        }

        /// <summary>The "ADMIN-DATA" element</summary>

        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
        public odxLib.ADMIN_DATA ADMIN_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ADMIN_DATA; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				if (value == null)
				   m_ADMIN_DATA = null;
				else
				{
					// The same pattern applies here, with the tag "ADMIN-DATA".
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value; 
				}
			}
        }

        /// <summary>The "PROJECT-INFOS" element</summary>

        [ElementInfoSeqClsOpt("PROJECT-INFOS", "", XmlElementType.Element, typeof(odxLib.PROJECT_INFOS))]
        public odxLib.PROJECT_INFOS PROJECT_INFOS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_PROJECT_INFOS; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				if (value == null)
				   m_PROJECT_INFOS = null;
				else
				{
					// The same pattern applies here, with the tag "PROJECT-INFOS".
					SetElementName(value, "PROJECT-INFOS");
					m_PROJECT_INFOS = value; 
				}
			}
        }

        /// <summary>The "MEM" element</summary>

        [ElementInfoSeqClsMnd("MEM", "", XmlElementType.Element, typeof(odxLib.MEM), true)]
        public odxLib.MEM MEM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_MEM; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				// MEM is the only property whose setter first calls Throw_IfPropertyIsNull with
				// the property name. The null branch below runs only if that call returns.
				Throw_IfPropertyIsNull(value, "MEM");
				if (value == null)
				   m_MEM = null;
				else
				{
					// The MEM tag is passed to SetElementName before the object is stored, as the
					// optional children do.
					SetElementName(value, "MEM");
					m_MEM = value; 
				}
			}
        }

        /// <summary>The "PHYS-MEM" element</summary>

        [ElementInfoSeqClsOpt("PHYS-MEM", "", XmlElementType.Element, typeof(odxLib.PHYS_MEM))]
        public odxLib.PHYS_MEM PHYS_MEM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_PHYS_MEM; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { 
				if (value == null)
				   m_PHYS_MEM = null;
				else
				{
					// The same pattern applies here, with the tag "PHYS-MEM".
					SetElementName(value, "PHYS-MEM");
					m_PHYS_MEM = value; 
				}
			}
        }
    
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				return ""; 
			}
		}

		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{ 
			// The instance returns itself as the runtime's base object; no wrapper or separate
			// object is created.
			return this; 
		}

    }
}
