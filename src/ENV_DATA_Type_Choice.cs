/*
 * Holds an XML choice group in which at most one of two child elements, ALL-VALUE or DTC-VALUES,
 * is set at a time. Each property setter first calls ClearChoice, which empties both fields and
 * records which property was chosen, and only then stores the new value. Clone copies each
 * non-null child through its own Clone and carries over the recorded selection.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ENV-DATA_Type_Choice", "", false, false, false)]
    public partial class ENV_DATA_Type_Choice : XmlCommonBase
    {
        public ENV_DATA_Type_Choice() : base() { }
        public ENV_DATA_Type_Choice(string elementName) : base(elementName) { }
        protected ALL_VALUE m_ALL_VALUE;
        protected DTC_VALUES m_DTC_VALUES;
        /// <summary>
        /// Name of the property last set, either "ALL_VALUE" or "DTC_VALUES" (underscored, unlike
        /// the hyphenated XML names), or empty when nothing is selected.
        /// </summary>
        protected string _validElement;
//Protected instance methods
        protected override void Init()
        {
            m_ALL_VALUE = null;
            m_DTC_VALUES = null;
            _validElement = "";
        }
        /// <summary>
        /// Nulling both fields here keeps the two children mutually exclusive; for example, setting
        /// DTC_VALUES after ALL_VALUE leaves ALL_VALUE null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_ALL_VALUE = null;
            m_DTC_VALUES = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            ENV_DATA_Type_Choice cln = new ENV_DATA_Type_Choice(_elementName);
            cln.m_ALL_VALUE = null;
            if(m_ALL_VALUE != null) {cln.m_ALL_VALUE = (ALL_VALUE) m_ALL_VALUE.Clone();}
            cln.m_DTC_VALUES = null;
            if(m_DTC_VALUES != null) {cln.m_DTC_VALUES = (DTC_VALUES) m_DTC_VALUES.Clone();}
            cln._validElement = _validElement;
            return cln;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [ElementInfoChoiceClsOpt("ALL-VALUE", "", XmlElementType.Element, typeof(ALL_VALUE))]
        public ALL_VALUE ALL_VALUE
        {
            get { return m_ALL_VALUE;}
            set
            {
                bool valueNull = (value == null);
                // Assigning null also drops a DTC_VALUES child, since ClearChoice clears both
                // fields either way.
                ClearChoice(valueNull ? "" : "ALL_VALUE");
                if (!valueNull)
                {
                    // Tags the child with the hyphenated element name it is written under.
                    SetElementName(value, "ALL-VALUE");
                    m_ALL_VALUE = value;
                }
                else
                {
                    m_ALL_VALUE = null;
                }
            }
        }
        [ElementInfoChoiceClsOpt("DTC-VALUES", "", XmlElementType.Element, typeof(DTC_VALUES))]
        public DTC_VALUES DTC_VALUES
        {
            get { return m_DTC_VALUES;}
            set
            {
                bool valueNull = (value == null);
                ClearChoice(valueNull ? "" : "DTC_VALUES");
                if (!valueNull)
                {
                    SetElementName(value, "DTC-VALUES");
                    m_DTC_VALUES = value;
                }
                else
                {
                    m_DTC_VALUES = null;
                }
            }
        }
        /// <summary>
        /// Empty after Init or after either property is assigned null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement;}
        }
        public override string Namespace
        {
            get { return "";}
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
