namespace odxLib {
  using LiquidTechnologies.Runtime;
  using System;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROJECT-IDENTS", "", true, false, false)]
  public partial class PROJECT_IDENTS : XmlCommonBase {
		public PROJECT_IDENTS() : base() { }
		public PROJECT_IDENTS(string elementName) : base(elementName) { }

    /// <summary>
    /// Initialises the object ready for use.
    /// </summary>
    protected override void Init() {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      // The collection starts empty even though the schema requires at least one PROJECT-IDENT, so
      // callers must add one before the object is valid.
      m_PROJECT_IDENT = new XmlObjectCollection<PROJECT_IDENT>("PROJECT-IDENT", "", 1, -1, false);
    }

    /// <summary>
    /// Creates a duplicate of this class hierarchy rooted on this instance.
    /// This is useful for creating a copy of an object to modify without invalidating the original.
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone() {
      // The copy keeps this instance's element name, so it is written back under the same tag.
      PROJECT_IDENTS copy = new PROJECT_IDENTS(this._elementName);
      foreach (PROJECT_IDENT item in this.m_PROJECT_IDENT) {
        // Each item is cloned rather than shared, so changing an item in the copy never touches
        // this instance.
        copy.m_PROJECT_IDENT.Add((PROJECT_IDENT)item.Clone());
      }
      return copy;
    }

    /// <summary>
    /// The XML namespace of the schema that declares this element
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    protected XmlObjectCollection<PROJECT_IDENT> m_PROJECT_IDENT;
    /// <summary>
    /// Container for Object of type PROJECT-IDENT
    /// Minimum number of occurrences is 1
    /// Maximum number of occurrences is -1
    /// </summary>
    [ElementInfoSeqClsCol("PROJECT-IDENT", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PROJECT_IDENT> PROJECT_IDENT {
      get {
        // There is no setter. The collection made in Init stays for the object's lifetime, and
        // callers change its content in place.
        return this.m_PROJECT_IDENT;
      }
    }
    public override string Namespace {
      get {
        return "";
      }
    }
    /// <summary>
    /// Returns this instance as its base type (used internally)
    /// </summary>
    /// <returns>This object as its equvilent base type</returns>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
