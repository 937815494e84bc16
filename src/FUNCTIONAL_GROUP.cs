/*
 * Binds the FUNCTIONAL-GROUP XML element to a C# object through the LiquidTechnologies runtime,
 * which takes element names, conversions and whitespace rules from the attributes on the class and
 * its properties. The object holds two attribute strings (ID, OID), the SHORT-NAME string and
 * nineteen child-object references. Init puts all of these back to defaults. The property setters
 * normalise string whitespace, and before storing a child they stamp it with the element name it
 * must be written under. Clone builds a new instance under the same element name, sharing the
 * strings and calling Clone on each non-null child.
 */
namespace odxLib {
	using System;
	using System.Xml.Schema;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUP", "", true, true, false)]
	public partial class FUNCTIONAL_GROUP : XmlCommonBase , IHIERARCHY_ELEMENT, IDIAG_LAYER {
		/// <summary>
		/// Builds the object with the base class's default element name.
		/// </summary>
		public FUNCTIONAL_GROUP() : base() { }
		/// <summary>
		/// Lets the caller choose the element name the object is written under; Clone uses this
		/// overload so a copy keeps the original's name.
		/// </summary>
		public FUNCTIONAL_GROUP(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing field for the ID attribute; Init sets it to an empty string rather than null.
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Backing field for the OID attribute; unlike ID, Init leaves it null, and its attribute
		/// declaration carries an extra true argument that ID's does not.
		/// </summary>
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// Each child-object field from here on is null until a setter or the runtime fills it, and
		/// Clone copies it only when it is non-null.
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
		protected DIAG_VARIABLES m_DIAG_VARIABLES;
		protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
		protected ACCESS_LEVELS m_ACCESS_LEVELS;
		protected AUT_METHODS m_AUT_METHODS;
		protected PARENT_REFS m_PARENT_REFS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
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
			m_DIAG_VARIABLES = null;
			m_VARIABLE_GROUPS = null;
			m_ACCESS_LEVELS = null;
			m_AUT_METHODS = null;
			m_PARENT_REFS = null;		
				
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Passing _elementName keeps the copy under the same element name as the source, even
			// if it is not the default FUNCTIONAL-GROUP.
			FUNCTIONAL_GROUP newObject = new FUNCTIONAL_GROUP(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// A null child stays null in the copy; calling Clone on it would throw.
			if (m_LONG_NAME != null)
				newObject.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
			else
				newObject.m_LONG_NAME = null;
			if (m_DESC != null)
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else
				newObject.m_DESC = null;
			if (m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			else
				newObject.m_ADMIN_DATA = null;
			if (m_COMPANY_DATAS != null)
				newObject.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			else
				newObject.m_COMPANY_DATAS = null;
			if (m_FUNCT_CLASSS != null)
				newObject.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();
			else
				newObject.m_FUNCT_CLASSS = null;
			if (m_DIAG_DATA_DICTIONARY_SPEC != null)
				newObject.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();
			else
				newObject.m_DIAG_DATA_DICTIONARY_SPEC = null;
			if (m_DIAG_COMMS != null)
				newObject.m_DIAG_COMMS = (DIAG_COMMS)m_DIAG_COMMS.Clone();
			else
				newObject.m_DIAG_COMMS = null;
			if (m_REQUESTS != null)
				newObject.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone();
			else
				newObject.m_REQUESTS = null;
			if (m_POS_RESPONSES != null)
				newObject.m_POS_RESPONSES = (POS_RESPONSES)m_POS_RESPONSES.Clone();
			else
				newObject.m_POS_RESPONSES = null;
			if (m_NEG_RESPONSES != null)
				newObject.m_NEG_RESPONSES = (NEG_RESPONSES)m_NEG_RESPONSES.Clone();
			else
				newObject.m_NEG_RESPONSES = null;
			if (m_GLOBAL_NEG_RESPONSES != null)
				newObject.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone();
			else
				newObject.m_GLOBAL_NEG_RESPONSES = null;
			if (m_COMPARAM_REFS != null)
				newObject.m_COMPARAM_REFS = (COMPARAM_REFS)m_COMPARAM_REFS.Clone();
			else
				newObject.m_COMPARAM_REFS = null;
			if (m_IMPORT_REFS != null)
				newObject.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone();
			else
				newObject.m_IMPORT_REFS = null;
			if (m_DIAG_VARIABLES != null)
				newObject.m_DIAG_VARIABLES = (DIAG_VARIABLES)m_DIAG_VARIABLES.Clone();
			else
				newObject.m_DIAG_VARIABLES = null;
			if (m_VARIABLE_GROUPS != null)
				newObject.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)m_VARIABLE_GROUPS.Clone();
			else
				newObject.m_VARIABLE_GROUPS = null;
			if (m_ACCESS_LEVELS != null)
				newObject.m_ACCESS_LEVELS = (ACCESS_LEVELS)m_ACCESS_LEVELS.Clone();
			else
				newObject.m_ACCESS_LEVELS = null;
			if (m_AUT_METHODS != null)
				newObject.m_AUT_METHODS = (AUT_METHODS)m_AUT_METHODS.Clone();
			else
				newObject.m_AUT_METHODS = null;
			if (m_PARENT_REFS != null)
				newObject.m_PARENT_REFS = (PARENT_REFS)m_PARENT_REFS.Clone();
			else
				newObject.m_PARENT_REFS = null;
			// Returned as object per the override signature, so callers must cast back to
			// FUNCTIONAL_GROUP.
			return newObject;
		}

		/// <summary>
		/// An empty string means the element is read and written without a target namespace.
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }
		
		/// <summary>
		/// Maps this property to the ID attribute as a string, with the XML collapse whitespace
		/// rule.
		/// </summary>
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID;}
				
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {value = WhitespaceUtils.Collapse(value);
				m_ID = value;				
			}	
		}
				
		/// <summary>
		/// Maps OID to an attribute with the preserve rule, so its whitespace is kept as given.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID;}
				
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Only a non-null value goes through Preserve; null is stored as is, so assigning
				// null clears OID.
				if (value != null) {value = WhitespaceUtils.Preserve(value);}
				else
				{
					m_OID = null;
				}
				m_OID = value;					
			}	
		}
				
		/// <summary>
		/// Binds SHORT-NAME as a child element that carries a plain string rather than a class.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME;}
				
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value;				
			}	
		}
			
		/// <summary>
		/// Binds the optional LONG-NAME child element to a text_ object; the serializer uses the
		/// type argument to build the instance when reading.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof (text_))]
		public text_ LONG_NAME {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_LONG_NAME;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning null simply clears the child, with no renaming step.
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Renames the incoming object to LONG-NAME before storing it, so a text_ built
					// under any other name is still written under this element; the later setters
					// follow the same order for their own element names.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION))]
		public DESCRIPTION DESC {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_DESC;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					// The DESCRIPTION object is stamped as DESC, the name this class expects,
					// whatever name it was created with.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_ADMIN_DATA;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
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
			
		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof (COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_COMPANY_DATAS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_COMPANY_DATAS = null;
				}
				else
				{
					// Stamps the assigned object with COMPANY-DATAS before storing it, so it is
					// written under that element.
					SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof (FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_FUNCT_CLASSS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_FUNCT_CLASSS = null;
				}
				else
				{
					SetElementName(value, "FUNCT-CLASSS");
					m_FUNCT_CLASSS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof (DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_DIAG_DATA_DICTIONARY_SPEC;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				}
				else
				{
					// The name stamped here has to match the name in this property's
					// ElementInfoSeqClsOpt attribute so that reading and writing agree.
					SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
					m_DIAG_DATA_DICTIONARY_SPEC = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof (DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_DIAG_COMMS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_DIAG_COMMS = null;
				}
				else
				{
					SetElementName(value, "DIAG-COMMS");
					m_DIAG_COMMS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("REQUESTS", "", XmlObjectBase.XmlElementType.Element, typeof (REQUESTS))]
		public REQUESTS REQUESTS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_REQUESTS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_REQUESTS = null;
				}
				else
				{
					// Each of these setters stores the reference it is given without copying it,
					// so the caller and this object then share one child instance.
					SetElementName(value, "REQUESTS");
					m_REQUESTS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("POS-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof (POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_POS_RESPONSES;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_POS_RESPONSES = null;
				}
				else
				{
					SetElementName(value, "POS-RESPONSES");
					m_POS_RESPONSES = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof (NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_NEG_RESPONSES;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_NEG_RESPONSES = null;
				}
				else
				{
					SetElementName(value, "NEG-RESPONSES");
					m_NEG_RESPONSES = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof (GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_GLOBAL_NEG_RESPONSES;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_GLOBAL_NEG_RESPONSES = null;
				}
				else
				{
					// A GLOBAL_NEG_RESPONSES object is renamed to GLOBAL-NEG-RESPONSES here,
					// separate from the NEG-RESPONSES child above.
					SetElementName(value, "GLOBAL-NEG-RESPONSES");
					m_GLOBAL_NEG_RESPONSES = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_COMPARAM_REFS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_COMPARAM_REFS = null;
				}
				else
				{
					SetElementName(value, "COMPARAM-REFS");
					m_COMPARAM_REFS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_IMPORT_REFS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_IMPORT_REFS = null;
				}
				else
				{
					SetElementName(value, "IMPORT-REFS");
					m_IMPORT_REFS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("DIAG-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof (DIAG_VARIABLES))]
		public DIAG_VARIABLES DIAG_VARIABLES {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_DIAG_VARIABLES;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_DIAG_VARIABLES = null;
				}
				else
				{
					// The same rename-then-store step applies to the DIAG-VARIABLES list object.
					SetElementName(value, "DIAG-VARIABLES");
					m_DIAG_VARIABLES = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("VARIABLE-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof (VARIABLE_GROUPS))]
		public VARIABLE_GROUPS VARIABLE_GROUPS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_VARIABLE_GROUPS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_VARIABLE_GROUPS = null;
				}
				else
				{
					SetElementName(value, "VARIABLE-GROUPS");
					m_VARIABLE_GROUPS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("ACCESS-LEVELS", "", XmlObjectBase.XmlElementType.Element, typeof (ACCESS_LEVELS))]
		public ACCESS_LEVELS ACCESS_LEVELS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_ACCESS_LEVELS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_ACCESS_LEVELS = null;
				}
				else
				{
					SetElementName(value, "ACCESS-LEVELS");
					m_ACCESS_LEVELS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("AUT-METHODS", "", XmlObjectBase.XmlElementType.Element, typeof (AUT_METHODS))]
		public AUT_METHODS AUT_METHODS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_AUT_METHODS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_AUT_METHODS = null;
				}
				else
				{
					// Renames the assigned object to AUT-METHODS before it is stored.
					SetElementName(value, "AUT-METHODS");
					m_AUT_METHODS = value;
				}
			}	
		}
		
		
		[ElementInfoSeqClsOpt("PARENT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (PARENT_REFS))]
		public PARENT_REFS PARENT_REFS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_PARENT_REFS;}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null)
				{
					m_PARENT_REFS = null;
				}
				else
				{
					// Last child in the declared sequence; it is stamped as PARENT-REFS before it
					// is stored.
					SetElementName(value, "PARENT-REFS");
					m_PARENT_REFS = value;
				}
			}	
		}
 
		/// <summary>
		/// Like TargetNamespace, this reports no namespace for the element.
		/// </summary>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get {return "";} }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
