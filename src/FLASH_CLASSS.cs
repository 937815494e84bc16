/*
 * Wraps a FLASH-CLASSS element that holds a list of FLASH-CLASS objects in one collection. Init
 * creates the collection, the read-only FLASH_CLASS property hands out that same collection for
 * callers to read or add to, and Clone copies it item by item.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASH-CLASSS", "", true, false, false)]
    public partial class FLASH_CLASSS : XmlCommonBase {
	public FLASH_CLASSS() : base() { }
	public FLASH_CLASSS(string elementName) : base(elementName) { }
	#region Implementation

	protected XmlObjectCollection<FLASH_CLASS> m_FLASH_CLASS;

	protected override void Init() {



	  // The collection is created here and the property below has no setter, so callers change its
	  // contents, not the reference.
	  m_FLASH_CLASS = new XmlObjectCollection<FLASH_CLASS>("FLASH-CLASS", "", 1, -1, false);

	}

	public override object Clone() {
	  FLASH_CLASSS o;

	  if (this.GetType() == typeof(FLASH_CLASSS)) {
	    o = new FLASH_CLASSS(_elementName);
	  } else {
	    o = (FLASH_CLASSS)System.Activator.CreateInstance(this.GetType());
	  }
	  // Each item is cloned into the copy's own collection, which must already exist, so the two
	  // wrappers share no FLASH_CLASS objects.
	  foreach (FLASH_CLASS cp in m_FLASH_CLASS) {
	    o.m_FLASH_CLASS.Add((FLASH_CLASS)cp.Clone());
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

	// FLASH_CLASS

	[ElementInfoSeqClsCol("FLASH-CLASS", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<FLASH_CLASS> FLASH_CLASS {
	  get {
	    return m_FLASH_CLASS;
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
