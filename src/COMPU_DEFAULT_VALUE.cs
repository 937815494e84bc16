/*
 * Holds one of two alternatives, a text V or a VT object, with _validElement naming the one that
 * is set. Each setter first calls ClearChoice, which nulls both fields and records the new
 * selection, and only then stores the value, so at most one field is non-null at a time. Clone
 * copies the V string and the selection as they are and deep-copies VT.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// COMPU-DEFAULT-VALUE of a COMPU-INTERNAL-TO-PHYS or COMPU-PHYS-TO-INTERNAL: the value used
    /// when no scale applies, either a number V or a text VT (the same choice as COMPU-CONST).
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "COMPU-DEFAULT-VALUE", "", true, false, false)]
    public partial class COMPU_DEFAULT_VALUE : XmlCommonBase
    {
        protected string m_V;
        protected VT m_VT;
        protected string _validElement;

        public COMPU_DEFAULT_VALUE() : base() { }
        public COMPU_DEFAULT_VALUE(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_V = null;
            m_VT = null;
            _validElement = "";
        }

        /// <summary>
        /// Clearing both fields on every set keeps a stale alternative from surviving: setting V to
        /// "5" after VT drops the VT, and ChoiceSelectedElement becomes "V".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_V = null;
            m_VT = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            COMPU_DEFAULT_VALUE newObject = new COMPU_DEFAULT_VALUE(_elementName);
            newObject.m_V = m_V;
            newObject.m_VT = (m_VT != null) ? (VT)m_VT.Clone() : null;
            newObject._validElement = _validElement;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoChoicePrimOpt("V", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string V
        {
            get { return m_V; }
            set
            {
                // Setting either member drops the other; null leaves neither selected.
                ClearChoice(value == null ? "" : "V");
                // Preserve keeps the text's whitespace as given, and a null value is stored as
                // null without being passed to it.
                m_V = (value == null) ? null : WhitespaceUtils.Preserve(value);
            }
        }

        [ElementInfoChoiceClsOpt("VT", "", XmlObjectBase.XmlElementType.Element, typeof(VT))]
        public VT VT
        {
            get { return m_VT; }
            set
            {
                ClearChoice(value == null ? "" : "VT");
                // A non-null VT is renamed to the tag VT before it is stored, whatever name it was
                // built with.
                if (value != null)
                    SetElementName(value, "VT");
                m_VT = value;
            }
        }

        /// <summary>"V", "VT" or "" when neither is set.</summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
