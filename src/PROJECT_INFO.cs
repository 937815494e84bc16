namespace odxLib {
  using LiquidTechnologies.Runtime;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROJECT-INFO", "", true, false, false)]
  public partial class PROJECT_INFO : XmlCommonBase {
		public PROJECT_INFO() : base() { }
		public PROJECT_INFO(string elementName) : base(elementName) { }

    /// <summary>
    /// Initialises the object ready for use.
    /// </summary>
    protected override void Init() {
      EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
      // The two optional string elements start as null, and their setters also accept null.
      this.m_ECU_FAMILY_DESC = null;
      this.m_MODIFICATION_LETTER = null;
      // The two mandatory children are created up front under their schema element names, so a new
      // instance already has both.
      this.m_COMPANY_DATA_REF = new ODXLINK("COMPANY-DATA-REF");
      this.m_PROJECT_IDENTS = new PROJECT_IDENTS("PROJECT-IDENTS");
    }

    /// <summary>
    /// Creates a duplicate of this class hierarchy rooted on this instance.
    /// This is useful for creating a copy of an object to modify without invalidating the original.
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone() {
      PROJECT_INFO copy = new PROJECT_INFO(this._elementName);
      // Strings are immutable, so sharing the reference still gives the copy independent values.
      copy.m_ECU_FAMILY_DESC = this.m_ECU_FAMILY_DESC;
      copy.m_MODIFICATION_LETTER = this.m_MODIFICATION_LETTER;
      // The protected field can hold null, so Clone is only called on a non-null source and the
      // copy otherwise keeps null.
      copy.m_COMPANY_DATA_REF = null;
      if (this.m_COMPANY_DATA_REF != null) {
        copy.m_COMPANY_DATA_REF = (ODXLINK)this.m_COMPANY_DATA_REF.Clone();
      }
      copy.m_PROJECT_IDENTS = null;
      if (this.m_PROJECT_IDENTS != null) {
        copy.m_PROJECT_IDENTS = (PROJECT_IDENTS)this.m_PROJECT_IDENTS.Clone();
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
    protected string m_ECU_FAMILY_DESC;
    /// <summary>
    /// Gets or sets a string value for ECU-FAMILY-DESC.
    /// </summary>
    [ElementInfoSeqPrimOpt("ECU-FAMILY-DESC", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ECU_FAMILY_DESC {
      get {
        return this.m_ECU_FAMILY_DESC;
      }
      set {
        if (value == null) {
          this.m_ECU_FAMILY_DESC = null;
        } else {
          // Applies the Preserve whitespace rule declared in the attribute above.
          value = WhitespaceUtils.Preserve(value);
          this.m_ECU_FAMILY_DESC = value;
        }
      }
    }
    protected string m_MODIFICATION_LETTER;
    /// <summary>
    /// Gets or sets a string value for MODIFICATION-LETTER.
    /// </summary>
    [ElementInfoSeqPrimOpt("MODIFICATION-LETTER", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string MODIFICATION_LETTER {
      get {
        return this.m_MODIFICATION_LETTER;
      }
      set {
        if (value == null) {
          this.m_MODIFICATION_LETTER = null;
        } else {
          value = WhitespaceUtils.Preserve(value);
          this.m_MODIFICATION_LETTER = value;
        }
      }
    }
    protected ODXLINK m_COMPANY_DATA_REF;
    /// <summary>
    /// Gets or sets a value for COMPANY-DATA-REF.
    /// </summary>
    [ElementInfoSeqClsMnd("COMPANY-DATA-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
    public ODXLINK COMPANY_DATA_REF {
      get {
        return this.m_COMPANY_DATA_REF;
      }
      set {
        // COMPANY-DATA-REF is mandatory, so the value passes the null check before anything is
        // stored.
        this.Throw_IfPropertyIsNull(value, "COMPANY-DATA-REF");
        if (value != null) {
          // Renames the assigned object so it serializes as COMPANY-DATA-REF, whatever name it was
          // built with.
          this.SetElementName(value, "COMPANY-DATA-REF");
        }
        this.m_COMPANY_DATA_REF = value;
      }
    }
    protected PROJECT_IDENTS m_PROJECT_IDENTS;
    /// <summary>
    /// Gets or sets a value for PROJECT-IDENTS.
    /// </summary>
    [ElementInfoSeqClsMnd("PROJECT-IDENTS", "", XmlObjectBase.XmlElementType.Element, typeof(PROJECT_IDENTS), true)]
    public PROJECT_IDENTS PROJECT_IDENTS {
      get {
        return this.m_PROJECT_IDENTS;
      }
      set {
        // PROJECT-IDENTS is mandatory, so the value passes the same null check as
        // COMPANY-DATA-REF.
        this.Throw_IfPropertyIsNull(value, "PROJECT-IDENTS");
        if (value != null) {
          // Renames the assigned object so it serializes as PROJECT-IDENTS, whatever name it was
          // built with.
          this.SetElementName(value, "PROJECT-IDENTS");
        }
        this.m_PROJECT_IDENTS = value;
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
