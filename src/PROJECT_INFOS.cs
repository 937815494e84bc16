namespace odxLib {
  using LiquidTechnologies.Runtime;
  using System;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROJECT-INFOS", "", true, false, false)]
  public partial class PROJECT_INFOS : XmlCommonBase {
		public PROJECT_INFOS() : base() { }
		public PROJECT_INFOS(string elementName) : base(elementName) { }

    /// <summary>
    /// Initialises the object ready for use.
    /// </summary>
    protected override void Init() {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      // The collection starts empty although the schema requires at least one PROJECT-INFO.
      m_PROJECT_INFO = new XmlObjectCollection<PROJECT_INFO>("PROJECT-INFO", "", 1, -1, false);
    }

    /// <summary>
    /// Creates a duplicate of this class hierarchy rooted on this instance.
    /// This is useful for creating a copy of an object to modify without invalidating the original.
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone() {
      PROJECT_INFOS copy = new PROJECT_INFOS(this._elementName);
      // Cloning each PROJECT_INFO also clones its COMPANY-DATA-REF and PROJECT-IDENTS, so the
      // whole tree is copied and nothing is shared with this instance.
      foreach (PROJECT_INFO item in this.m_PROJECT_INFO) {
        copy.m_PROJECT_INFO.Add((PROJECT_INFO)item.Clone());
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
    protected XmlObjectCollection<PROJECT_INFO> m_PROJECT_INFO;
    /// <summary>
    /// Container for Object of type PROJECT-INFO
    /// Minimum number of occurrences is 1
    /// Maximum number of occurrences is -1
    /// </summary>
    [ElementInfoSeqClsCol("PROJECT-INFO", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PROJECT_INFO> PROJECT_INFO {
      get {
        // This property is read-only. Callers change the entries through this collection, never by
        // replacing it.
        return this.m_PROJECT_INFO;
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
