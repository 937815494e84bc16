/*
 * Wraps a FLASH-CLASS-REFS element that holds a list of ODXLINK objects in a collection set up
 * with the element name FLASH-CLASS-REF. Init creates that collection, the read-only
 * FLASH_CLASS_REF property exposes it, and Clone copies it item by item.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace odxLib {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLASH-CLASS-REFS", "", true, false, false)]
    public partial class FLASH_CLASS_REFS : XmlCommonBase {
	public FLASH_CLASS_REFS() : base() { }
	public FLASH_CLASS_REFS(string elementName) : base(elementName) { }
	#region Implementation

	protected XmlObjectCollection<ODXLINK> m_FLASH_CLASS_REF;

	protected override void Init() {



	  // Created here and exposed without a setter, so callers change the collection's contents and
	  // never replace the collection itself.
	  m_FLASH_CLASS_REF = new XmlObjectCollection<ODXLINK>("FLASH-CLASS-REF", "", 1, -1, false);

	}

	public override object Clone() {
	  FLASH_CLASS_REFS o;

	  // A derived type is created through its parameterless constructor, so that branch does not
	  // carry over the current element name.
	  if (this.GetType() == typeof(FLASH_CLASS_REFS)) {
	    o = new FLASH_CLASS_REFS(_elementName);
	  } else {
	    o = (FLASH_CLASS_REFS)System.Activator.CreateInstance(this.GetType());
	  }
	  // Each link is cloned, so editing a link in the copy leaves the original untouched.
	  foreach (ODXLINK cp in m_FLASH_CLASS_REF) {
	    o.m_FLASH_CLASS_REF.Add((ODXLINK)cp.Clone());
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

	// FLASH_CLASS_REF

	[ElementInfoSeqClsCol("FLASH-CLASS-REF", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<odxLib.ODXLINK> FLASH_CLASS_REF {
	  get {
	    return m_FLASH_CLASS_REF;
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
