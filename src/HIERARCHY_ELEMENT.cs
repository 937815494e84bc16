/*
 * Holds one hierarchy element of an XML diagnostic-layer document. It has two attributes (ID and
 * OID), a mandatory SHORT-NAME string and thirteen optional child objects, each reached through a
 * property whose XML name and whitespace rule are given by the attribute above it. Init resets
 * every field to its default. The string setters normalise whitespace before storing. The
 * child-object setters register a non-null value with this parent through SetChildElementName
 * before keeping it. Clone builds a new instance with the same element name and gets a separate
 * copy of each present child through CloneObject, while the four internal static helpers wrap
 * library calls behind casts.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// This complexType provides the information of hierarchy elements
    /// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "HIERARCHY-ELEMENT", "", true, true, false)]
	public partial class HIERARCHY_ELEMENT : XmlCommonBase, IHIERARCHY_ELEMENT, XmlObjectInterface, ICloneable, IDIAG_LAYER
	{
		public HIERARCHY_ELEMENT() : base() { }
		/// <summary>
		/// Clone calls this constructor with the current _elementName, so a copy is created under
		/// the same element name as its source.
		/// </summary>
		public HIERARCHY_ELEMENT(string elementName) : base(elementName) { }
		/// <summary>
		/// ID attribute value. Init starts it as an empty string rather than null, and its setter
		/// always collapses whitespace before storing.
		/// </summary>
		protected string m_ID;

		/// <summary>
		/// OID is optional: null stands for an absent attribute, which is why both its setter and
		/// Clone keep a null value as null.
		/// </summary>
		protected string m_OID;

		/// <summary>
		/// Text of the SHORT-NAME element; like m_ID it is reset to an empty string, not null.
		/// </summary>
		protected string m_SHORT_NAME;

		/// <summary>
		/// From here on every field is an optional child element: null means the element is absent,
		/// and a non-null value set through its property has first been passed to
		/// SetChildElementName with this object as parent.
		/// </summary>
		protected text_ m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected COMPANY_DATAS m_COMPANY_DATAS;

		protected FUNCT_CLASSS m_FUNCT_CLASSS;

		protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;

		protected DIAG_COMMS m_DIAG_COMMS;

		protected REQUESTS m_REQUESTS;

		protected POS_RESPONSES m_POS_RESPONSES;

		protected NEG_RESPONSES m_NEG_RESPONSES;

		protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;

		protected COMPARAM_REFS m_COMPARAM_REFS;

		protected IMPORT_REFS m_IMPORT_REFS;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The two mandatory strings become empty strings and everything optional becomes null,
			// so after a reset the element holds no OID and no child objects.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_FUNCT_CLASSS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_DIAG_COMMS = null;
			m_REQUESTS = null;
			m_POS_RESPONSES = null;
			m_NEG_RESPONSES = null;
			m_GLOBAL_NEG_RESPONSES = null;
			m_COMPARAM_REFS = null;
			m_IMPORT_REFS = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Every presence flag is read before the copy exists; each one then decides whether
			// the matching field of the copy gets a clone or null.
			bool hasOid = m_OID != null;
			bool hasLongName = m_LONG_NAME != null;
			bool hasDesc = m_DESC != null;
			bool hasAdminData = m_ADMIN_DATA != null;
			bool hasCompanyDatas = m_COMPANY_DATAS != null;
			bool hasFunctClasss = m_FUNCT_CLASSS != null;
			bool hasDiagDataDictionarySpec = m_DIAG_DATA_DICTIONARY_SPEC != null;
			bool hasDiagComms = m_DIAG_COMMS != null;
			bool hasRequests = m_REQUESTS != null;
			bool hasPosResponses = m_POS_RESPONSES != null;
			bool hasNegResponses = m_NEG_RESPONSES != null;
			bool hasGlobalNegResponses = m_GLOBAL_NEG_RESPONSES != null;
			bool hasComparamRefs = m_COMPARAM_REFS != null;
			bool hasImportRefs = m_IMPORT_REFS != null;
			// Fields of the copy are written directly instead of through the properties. As a
			// result, the setters' whitespace handling and SetChildElementName calls are not run
			// again for the copied values; the children come out of their own Clone as they are.
			HIERARCHY_ELEMENT copy = new HIERARCHY_ELEMENT(_elementName);
			// Strings are immutable in .NET, so ID and SHORT_NAME can be shared between the
			// original and the copy without cloning.
			copy.m_ID = m_ID;
			// OID is a string too, so a present value is shared rather than cloned, and the else
			// branch keeps an absent OID absent in the copy.
			if (hasOid)
			{
				copy.m_OID = m_OID;
			}
			else
			{
				copy.m_OID = null;
			}
			copy.m_SHORT_NAME = m_SHORT_NAME;
			// Each present child goes through CloneObject, which calls that child's own Clone, so
			// the copy holds a new child object instead of the original reference. For example, if
			// only DESC and REQUESTS are set, the copy gets clones of those two and null in the
			// other eleven child fields.
			if (hasLongName)
			{
				copy.m_LONG_NAME = (text_)CloneObject(m_LONG_NAME);
			}
			else
			{
				copy.m_LONG_NAME = null;
			}
			if (hasDesc)
			{
				copy.m_DESC = (DESCRIPTION)CloneObject(m_DESC);
			}
			else
			{
				copy.m_DESC = null;
			}
			if (hasAdminData)
			{
				copy.m_ADMIN_DATA = (ADMIN_DATA)CloneObject(m_ADMIN_DATA);
			}
			else
			{
				copy.m_ADMIN_DATA = null;
			}
			if (hasCompanyDatas)
			{
				copy.m_COMPANY_DATAS = (COMPANY_DATAS)CloneObject(m_COMPANY_DATAS);
			}
			else
			{
				copy.m_COMPANY_DATAS = null;
			}
			if (hasFunctClasss)
			{
				copy.m_FUNCT_CLASSS = (FUNCT_CLASSS)CloneObject(m_FUNCT_CLASSS);
			}
			else
			{
				copy.m_FUNCT_CLASSS = null;
			}
			if (hasDiagDataDictionarySpec)
			{
				copy.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)CloneObject(m_DIAG_DATA_DICTIONARY_SPEC);
			}
			else
			{
				copy.m_DIAG_DATA_DICTIONARY_SPEC = null;
			}
			if (hasDiagComms)
			{
				copy.m_DIAG_COMMS = (DIAG_COMMS)CloneObject(m_DIAG_COMMS);
			}
			else
			{
				copy.m_DIAG_COMMS = null;
			}
			if (hasRequests)
			{
				copy.m_REQUESTS = (REQUESTS)CloneObject(m_REQUESTS);
			}
			else
			{
				copy.m_REQUESTS = null;
			}
			if (hasPosResponses)
			{
				copy.m_POS_RESPONSES = (POS_RESPONSES)CloneObject(m_POS_RESPONSES);
			}
			else
			{
				copy.m_POS_RESPONSES = null;
			}
			if (hasNegResponses)
			{
				copy.m_NEG_RESPONSES = (NEG_RESPONSES)CloneObject(m_NEG_RESPONSES);
			}
			else
			{
				copy.m_NEG_RESPONSES = null;
			}
			if (hasGlobalNegResponses)
			{
				copy.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)CloneObject(m_GLOBAL_NEG_RESPONSES);
			}
			else
			{
				copy.m_GLOBAL_NEG_RESPONSES = null;
			}
			if (hasComparamRefs)
			{
				copy.m_COMPARAM_REFS = (COMPARAM_REFS)CloneObject(m_COMPARAM_REFS);
			}
			else
			{
				copy.m_COMPARAM_REFS = null;
			}
			if (hasImportRefs)
			{
				copy.m_IMPORT_REFS = (IMPORT_REFS)CloneObject(m_IMPORT_REFS);
			}
			else
			{
				copy.m_IMPORT_REFS = null;
			}
			// Returned as object to satisfy ICloneable; callers cast the result back to
			// HIERARCHY_ELEMENT.
			return copy;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Attribute ID<br />
		/// ID: used for lookup via references</para>
		/// </summary>
		[AttributeInfoPrimitive("ID", "", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapsing means the value read back can differ from the one assigned: under the
				// XML Schema collapse rule, "  A   B " is stored as "A B".
				value = (string)CollapseWhitespace(value);
				m_ID = value;
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Attribute OID<br />
		/// OID: optional identifier for local cross referencing using OIDREF</para>
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null skips PreserveWhitespace and clears the attribute; any other string is
				// passed through PreserveWhitespace before it is stored.
				if (value != null)
				{
					value = (string)PreserveWhitespace(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element SHORT-NAME<br />
		/// SHORT-NAME: The short name can be displayed in context dependant views (rollover on some structures to get the "long name" as a popup is possible)</para>
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Unlike the OID setter there is no null branch here, so every assigned value goes
				// through PreserveWhitespace.
				value = (string)PreserveWhitespace(value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element LONG-NAME<br />
		/// LONG-NAME: more detailed name of the object</para>
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", (XmlElementType)0, typeof(text_))]
		public text_ LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A non-null LONG-NAME is first attached to this element by SetChildElementName,
				// which calls SetElementName on this object with the child and the name returned
				// by the call in the third argument. Assigning null clears the field without that
				// call.
				if (value != null)
				{
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element DESC<br />
		/// DESC: An overall description of the object</para>
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "", (XmlElementType)0, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Every optional child setter repeats this pattern with its own numeric argument.
				// That argument must stay paired with its property, since the call's result is the
				// name passed to SetElementName for that child.
				if (value != null)
				{
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element ADMIN-DATA<br />
		/// ADMIN-DATA: Administrational information that is valid for the complete ODX file. Cannot be ODX-variant specific.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", (XmlElementType)0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Registration comes before the field is written, so if SetChildElementName
					// throws, m_ADMIN_DATA keeps its previous value.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(176));
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element COMPANY-DATAS<br />
		/// COMPANY-DATAS: Company data valid within the context of this ODX-ELEMENT</para>
		/// </summary>
		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", (XmlElementType)0, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_DATAS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Assigning a new object only replaces the stored reference; nothing is done
					// here to the child that was held before.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(754));
					m_COMPANY_DATAS = value;
				}
				else
				{
					m_COMPANY_DATAS = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element FUNCT-CLASSS<br />
		/// FUNCT-CLASSS: The list of functional classes that are valid within this diagnostic layer (with session context)</para>
		/// </summary>
		[ElementInfoSeqClsOpt("FUNCT-CLASSS", "", (XmlElementType)0, typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCT_CLASSS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Setting the same object again runs SetChildElementName again with the same
					// name before the field is rewritten.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4554));
					m_FUNCT_CLASSS = value;
				}
				else
				{
					m_FUNCT_CLASSS = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element DIAG-DATA-DICTIONARY-SPEC<br />
		/// DIAG-DATA-DICTIONARY-SPEC: Contains the descriptions of basic data types, encoding, ...</para>
		/// </summary>
		[ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", (XmlElementType)0, typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_DATA_DICTIONARY_SPEC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Same register-then-store order as the other child setters; null clears the
					// field without registering anything.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(2136));
					m_DIAG_DATA_DICTIONARY_SPEC = value;
				}
				else
				{
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element DIAG-COMMS<br />
		/// DIAG-COMMS: Contains references to the element diagnostic service, defined within a diag-layer</para>
		/// </summary>
		[ElementInfoSeqClsOpt("DIAG-COMMS", "", (XmlElementType)0, typeof(DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMMS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// The getter of each child property returns the stored reference itself, so
					// changes made through it act on the child held by this element.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(2022));
					m_DIAG_COMMS = value;
				}
				else
				{
					m_DIAG_COMMS = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element REQUESTS<br />
		/// REQUESTS: contains the request messages defined within a diag-layer</para>
		/// </summary>
		[ElementInfoSeqClsOpt("REQUESTS", "", (XmlElementType)0, typeof(REQUESTS))]
		public REQUESTS REQUESTS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_REQUESTS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// As with the other children, the object is registered first and only then
					// kept in m_REQUESTS.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(8316));
					m_REQUESTS = value;
				}
				else
				{
					m_REQUESTS = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element POS-RESPONSES<br />
		/// POS-RESPONSES: Contains the POSITIVE RESPONSES defined within a diag-layer</para>
		/// </summary>
		[ElementInfoSeqClsOpt("POS-RESPONSES", "", (XmlElementType)0, typeof(POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_POS_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// A non-null value is registered under its own name argument before being
					// stored.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7850));
					m_POS_RESPONSES = value;
				}
				else
				{
					m_POS_RESPONSES = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element NEG-RESPONSES<br />
		/// NEG-RESPONSES: contains the negative response messages defined within a diag-layer</para>
		/// </summary>
		[ElementInfoSeqClsOpt("NEG-RESPONSES", "", (XmlElementType)0, typeof(NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_NEG_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Null takes the else branch and removes the child without calling
					// SetChildElementName.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(6798));
					m_NEG_RESPONSES = value;
				}
				else
				{
					m_NEG_RESPONSES = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element GLOBAL-NEG-RESPONSES<br />
		/// GLOBAL-NEG-RESPONSES: contains negative response messages that valid for all diagnostic services defined within a diag-layer</para>
		/// </summary>
		[ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", (XmlElementType)0, typeof(GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_GLOBAL_NEG_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Same pattern again, with its own name argument passed to
					// SetChildElementName.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4894));
					m_GLOBAL_NEG_RESPONSES = value;
				}
				else
				{
					m_GLOBAL_NEG_RESPONSES = null;
				}
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element COMPARAM-REFS<br />
		/// COMPARAM-REFS: Contains a list of references to communication parameters used within a diag-layer</para>
		/// </summary>
		[ElementInfoSeqClsOpt("COMPARAM-REFS", "", (XmlElementType)0, typeof(COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPARAM_REFS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Written as an if without an else: a non-null value is registered here, then
					// the shared assignment below stores either it or null. The result is the same
					// as in the other child setters.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(1046));
				}
				m_COMPARAM_REFS = value;
			}
		}

		/// <summary>
		/// <para>FORMAL-PARAM:</para><para>Complex element IMPORT-REFS<br />
		/// IMPORT-REFS: Could be used to import Communication Parameter Definitions (each including its Subsets as well as the Datatype Definitions.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("IMPORT-REFS", "", (XmlElementType)0, typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IMPORT_REFS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Registration with its own name argument again precedes storing the
					// reference.
					SetChildElementName(this, value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5086));
					m_IMPORT_REFS = value;
				}
				else
				{
					m_IMPORT_REFS = null;
				}
			}
		}

		/// <summary>
		/// Namespace reports the same value as TargetNamespace for this type.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returning this works because GetBase's return type is XmlObjectBase, which this
			// class therefore derives from through XmlCommonBase.
			return this;
		}

		/// <summary>
		/// Casts to XmlObjectBase and calls its Clone. An argument of another type throws
		/// InvalidCastException and a null argument throws NullReferenceException, which is why
		/// Clone only calls this for children whose presence flag is true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CloneObject(object o)
		{
			return ((XmlObjectBase)o).Clone();
		}

		/// <summary>
		/// Casts to string and applies WhitespaceUtils.Collapse; the ID setter uses it to normalise
		/// the attribute value before storing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o)
		{
			return WhitespaceUtils.Collapse((string)o);
		}

		/// <summary>
		/// Counterpart for the Preserve rule, used by the OID and SHORT_NAME setters; the result is
		/// cast back to string by the callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object PreserveWhitespace(object o)
		{
			return WhitespaceUtils.Preserve((string)o);
		}

		/// <summary>
		/// Casts the parent o and child s to XmlObjectBase and the name u to string, then calls
		/// SetElementName on the parent with the child and that name. An argument of the wrong type
		/// throws InvalidCastException before anything is changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetChildElementName(object o, object s, object u)
		{
			((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (string)u);
		}
	}
}
