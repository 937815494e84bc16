/*
 * Holds a choice between two alternatives: a DIAG-COMM-SNREF reference or an
 * EXTERNAL-ACCESS-METHOD string. Selecting one clears the other. ClearChoice is the step both
 * setters share: it nulls both fields and records the chosen property name in _validElement, which
 * ChoiceSelectedElement exposes. Clone copies both fields and the selection, so the copy reports
 * the same choice as the original.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    #region COMPLEX TYPE: ACCESS-LEVEL_Choice
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ACCESS-LEVEL_Choice", "", false, false, false)]
    public partial class ACCESS_LEVEL_Choice : XmlCommonBase
    {
        public ACCESS_LEVEL_Choice() : base() { }
        public ACCESS_LEVEL_Choice(string elementName) : base(elementName) { }
        protected override void Init()
        {
            m_DIAG_COMM_SNREF = null;
            m_EXTERNAL_ACCESS_METHOD = null;

            _validElement = ""; // Ensure choice valid validation fails, unless something is deliberately set		
        }

        /// <summary>
        /// Both fields are nulled here, so a caller must assign its new value after this call, as
        /// both setters do. Reversing the order would wipe the value just stored.
        /// </summary>
        protected void ClearChoice(System.String selectedElement)
        {
            _validElement = selectedElement;
            m_DIAG_COMM_SNREF = null;
            m_EXTERNAL_ACCESS_METHOD = null;

        }

        public override object Clone()
        {
            ACCESS_LEVEL_Choice myClone = new ACCESS_LEVEL_Choice(_elementName);

            // Only the SNREF is cloned. The string field is assigned directly.
            if (m_DIAG_COMM_SNREF != null)
                myClone.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
            myClone.m_EXTERNAL_ACCESS_METHOD = m_EXTERNAL_ACCESS_METHOD;
            // Copying the selection keeps the clone's ChoiceSelectedElement in step with whichever
            // field it holds.
            myClone._validElement = _validElement;
            return myClone;
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoChoiceClsOpt("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF DIAG_COMM_SNREF
        {
            get
            {
                return m_DIAG_COMM_SNREF;
            }

            set
            {
                // Assigning null passes an empty selection, which clears both alternatives, not
                // just this one. For example, with EXTERNAL_ACCESS_METHOD set, assigning
                // DIAG_COMM_SNREF = null leaves both fields null and ChoiceSelectedElement empty.
                ClearChoice((value == null) ? "" : "DIAG_COMM_SNREF");

                if (value == null)
                    m_DIAG_COMM_SNREF = null;
                else
                {
                    // The hyphenated element name is set on the passed object before it is stored.
                    SetElementName(value, "DIAG-COMM-SNREF");
                    m_DIAG_COMM_SNREF = value;
                }
            }
        }

        [ElementInfoChoicePrimOpt("EXTERNAL-ACCESS-METHOD", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String EXTERNAL_ACCESS_METHOD
        {
            get
            {
                return m_EXTERNAL_ACCESS_METHOD;
            }

            set
            {
                if (value == null)
                    m_EXTERNAL_ACCESS_METHOD = null;
                else
                {
                    // Whitespace handling runs first, then ClearChoice, and the store comes last,
                    // because ClearChoice nulls this field.
                    value = WhitespaceUtils.Preserve(value);
                    ClearChoice("EXTERNAL_ACCESS_METHOD");
                    m_EXTERNAL_ACCESS_METHOD = value;
                }
            }
        }

        #region Member Variables
        #region TARGET-NAMESPACE:
        #region ELEMENT: DIAG-COMM-SNREF
        protected SNREF m_DIAG_COMM_SNREF;
        #endregion // ELEMENT: DIAG-COMM-SNREF
        #region ELEMENT: EXTERNAL-ACCESS-METHOD
        protected System.String m_EXTERNAL_ACCESS_METHOD;
        #endregion // ELEMENT: EXTERNAL-ACCESS-METHOD
        #endregion // TARGET-NAMESPACE:
        #endregion // Member Variables

        #region Choice Utility Methods
        /// <summary>
        /// Returns the property-style name, DIAG_COMM_SNREF or EXTERNAL_ACCESS_METHOD, not the
        /// hyphenated element name, or an empty string when nothing is selected.
        /// </summary>
        public System.String ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        protected System.String _validElement;
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion // COMPLEX TYPE: ACCESS-LEVEL_Choice
}
