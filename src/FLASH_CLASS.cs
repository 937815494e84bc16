/*
 * Holds one FLASH-CLASS XML element: an ID attribute, an optional OID attribute, a SHORT-NAME
 * string and optional LONG-NAME and DESC child objects. Init sets the starting values, the setters
 * normalise whitespace or tag child objects with their element names as values arrive, and Clone
 * builds a separate copy whose child objects are cloned rather than shared.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASH-CLASS", "", true, false, false)]
    public partial class FLASH_CLASS : XmlCommonBase {
	public FLASH_CLASS() : base() { }
	public FLASH_CLASS(string elementName) : base(elementName) { }
	#region Implementation

	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected text_ m_LONG_NAME;
	protected DESCRIPTION m_DESC;

	protected override void Init() {



	  // ID and SHORT_NAME start as empty strings while OID, LONG_NAME and DESC start as null, so
	  // null on those three means no value has been set.
	  m_ID = "";
	  m_OID = null;
	  m_SHORT_NAME = "";
	  m_LONG_NAME = null;
	  m_DESC = null;

	}

	public override object Clone() {
	  FLASH_CLASS o;

	  // The exact type is rebuilt with the current element name; a derived type goes through
	  // Activator.CreateInstance and its parameterless constructor, so that branch passes no
	  // element name.
	  if (this.GetType() == typeof(FLASH_CLASS)) {
	    o = new FLASH_CLASS(_elementName);
	  } else {
	    o = (FLASH_CLASS)System.Activator.CreateInstance(this.GetType());
	  }

	  o.m_ID = m_ID;
	  o.m_OID = m_OID;
	  o.m_SHORT_NAME = m_SHORT_NAME;
	  // Child objects are cloned so the copy and the original never share a LONG-NAME or DESC
	  // object; the strings above can be shared because .NET strings are immutable.
	  if (m_LONG_NAME != null) {
	    o.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
	  } else {
	    o.m_LONG_NAME = null;
	  }
	  if (m_DESC != null) {
	    o.m_DESC = (DESCRIPTION)m_DESC.Clone();
	  } else {
	    o.m_DESC = null;
	  }
	  return o;
	}

	protected override string TargetNamespace {
	  get {
	    return "";
	  }
	}

	#endregion

	#region Public Instance Properties
	// ID
	[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID {
	  get {
	    return m_ID;
	  }
	  set {
	    // Collapse follows the XML Schema collapse rule, so "  A   B  " is stored as "A B".
	    value = WhitespaceUtils.Collapse(value);
	    m_ID = value;
	  }

	}

	// OID
	[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID {
	  get {
	    return m_OID;
	  }
	  set {
	    // A null OID is stored as null instead of going through Preserve, leaving the attribute
	    // unset.
	    if (value == null) {
	      m_OID = null;
	    } else {
	      value = WhitespaceUtils.Preserve(value);
	      m_OID = value;
	    }

	  }

	}

	// SHORT_NAME
	[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME {
	  get {
	    return m_SHORT_NAME;
	  }
	  set {
	    value = WhitespaceUtils.Preserve(value);
	    m_SHORT_NAME = value;
	  }

	}

	// LONG_NAME
	[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
	public text_ LONG_NAME {
	  get {
	    return m_LONG_NAME;
	  }
	  set {
	    // The assigned object is tagged with the name LONG-NAME before it is stored, whatever name
	    // it was built with; null just clears the field.
	    if (value != null) {
	      SetElementName(value, "LONG-NAME");
	      m_LONG_NAME = value;

	    } else {
	      m_LONG_NAME = null;
	    }
	  }

	}

	// DESC
	[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
	  get {
	    return m_DESC;
	  }
	  set {
	    if (value != null) {
	      SetElementName(value, "DESC");
	      m_DESC = value;

	    } else {
	      m_DESC = null;
	    }
	  }

	}

	#endregion

	#region Other Public Instance Properties
	public override string Namespace {
	  get {
	    return "";
	  }
	}

	#endregion

	#region Public Instance Methods
	// Returns base class for the root element
	public override XmlObjectBase GetBase() {
	  return this;
	}

	#endregion

	#region Public Class Methods
	#endregion

	#region Protected Instance Methods
	#endregion

	#region Internal Instance Methods
	#endregion

	#region Private Instance Methods
	#endregion

	#region Public Instance Data

	#endregion

	#region Protected Instance Data
	#endregion

	#region Internal Instance Data
	#endregion

	#region Private Instance Data
	#endregion

	#region Static constructor
	#endregion

    }

}
