/*
 * Holds an XML choice group in which at most one of three inline group objects is set through the
 * public properties, and tracks which one was chosen. Each property setter first calls
 * ClearChoice, which drops all three members and records a selection string, then stores the new
 * value. As a result, assigning any member replaces whatever was chosen before. Clone copies the
 * chosen member deeply along with the selection string, and both namespace properties report the
 * empty string.
 */
namespace odxLib {
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "Flow_Type_Group_ChoiceA", "", false, false, false)]
  public partial class Flow_Type_Group_ChoiceA : XmlCommonBase {
    public Flow_Type_Group_ChoiceA() : base() { }
    public Flow_Type_Group_ChoiceA(string elementName) : base(elementName) { }
    /// <summary>
    /// Resets the object to an empty choice: no member is set and the selection string is empty.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      m_Inline_Type_Group_Choice_Choice = null;
      m_Inline_Type_Group_Choice_ChoiceA = null;
      m_Inline_Type_Group_Choice_ChoiceB = null;
      _validElement = "";
    }
    /// <summary>
    /// Every setter calls this before it stores its value, which keeps at most one member non-null.
    /// The argument becomes the ChoiceSelectedElement value, or the empty string when the setter
    /// was given null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement) {
      m_Inline_Type_Group_Choice_Choice = null;
      m_Inline_Type_Group_Choice_ChoiceA = null;
      m_Inline_Type_Group_Choice_ChoiceB = null;
      _validElement = selectedElement;
    }
  
    /// <summary>
    /// Builds a new object under the same element name and clones each non-null member into it
    /// through that member's own Clone. Because the fields are set directly and ClearChoice is
    /// never called, the copy keeps the same member and selection string as the source.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      Flow_Type_Group_ChoiceA o = new Flow_Type_Group_ChoiceA(_elementName);
      o.m_Inline_Type_Group_Choice_Choice = null;
      if ((object) m_Inline_Type_Group_Choice_Choice != null) {
        o.m_Inline_Type_Group_Choice_Choice = (Inline_Type_Group_Choice_Choice) m_Inline_Type_Group_Choice_Choice.Clone();
      }
      o.m_Inline_Type_Group_Choice_ChoiceA = null;
      if ((object) m_Inline_Type_Group_Choice_ChoiceA != null) {
        o.m_Inline_Type_Group_Choice_ChoiceA = (Inline_Type_Group_Choice_ChoiceA) m_Inline_Type_Group_Choice_ChoiceA.Clone();
      }
      o.m_Inline_Type_Group_Choice_ChoiceB = null;
      if ((object) m_Inline_Type_Group_Choice_ChoiceB != null) {
        o.m_Inline_Type_Group_Choice_ChoiceB = (Inline_Type_Group_Choice_ChoiceB) m_Inline_Type_Group_Choice_ChoiceB.Clone();
      }
      // The copied string still matches the member that was cloned, since the source's fields are
      // copied one for one.
      o._validElement = _validElement;
      return o;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    /// <summary>
    /// Returns the empty string, so this group is handled as having no XML target namespace.
    /// </summary>
    protected override string TargetNamespace {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }}
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(Inline_Type_Group_Choice_Choice))]
    public Inline_Type_Group_Choice_Choice Inline_Type_Group_Choice_Choice {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_Inline_Type_Group_Choice_Choice;
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Assigning null clears the whole choice, not only this member: the other two members
        // become null and ChoiceSelectedElement becomes the empty string. A non-null value records
        // the string returned by yqAdagpHU(5314).
        ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5314));
        bool isNull = value == null;
        if (isNull) {
          m_Inline_Type_Group_Choice_Choice = null;
        } else {
          m_Inline_Type_Group_Choice_Choice = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(Inline_Type_Group_Choice_ChoiceA))]
    public Inline_Type_Group_Choice_ChoiceA Inline_Type_Group_Choice_ChoiceA {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_Inline_Type_Group_Choice_ChoiceA;
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Example: after Inline_Type_Group_Choice_Choice is set to x, setting this property to y
        // makes the Choice getter return null. ChoiceSelectedElement then holds the
        // yqAdagpHU(5460) string instead of the 5314 one.
        ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5460));
        bool isNull = value == null;
        if (isNull) {
          m_Inline_Type_Group_Choice_ChoiceA = null;
        } else {
          m_Inline_Type_Group_Choice_ChoiceA = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("Inline_Type_Group_Choice_ChoiceB", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(Inline_Type_Group_Choice_ChoiceB))]
    public Inline_Type_Group_Choice_ChoiceB Inline_Type_Group_Choice_ChoiceB {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_Inline_Type_Group_Choice_ChoiceB;
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Same steps as the other two setters. Only the yqAdagpHU argument (5528) and the member
        // that is stored differ.
        ClearChoice(value == null ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(5528));
        bool isNull = value == null;
        if (isNull) {
          m_Inline_Type_Group_Choice_ChoiceB = null;
        } else {
          m_Inline_Type_Group_Choice_ChoiceB = value;
        }
      }
    }
    /// <summary>
    /// Returns the string that the most recent setter passed to ClearChoice. It is empty after
    /// Init, after a null assignment, or when nothing has been chosen.
    /// </summary>
    public string ChoiceSelectedElement {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return _validElement;
      }}
    public override string Namespace {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return "";
      }}
    /// <summary>
    /// Holds the selection string that ClearChoice recorded. Clone copies it as is.
    /// </summary>
    protected string _validElement;
    protected Inline_Type_Group_Choice_Choice m_Inline_Type_Group_Choice_Choice;
    protected Inline_Type_Group_Choice_ChoiceA m_Inline_Type_Group_Choice_ChoiceA;
    protected Inline_Type_Group_Choice_ChoiceB m_Inline_Type_Group_Choice_ChoiceB;
  }
}
