/*
 * Models a choice between a link to environment data (ENV-DATA-REF) and an inline ENV-DATA
 * element. Both property setters go through ClearChoice, which nulls both branches and records
 * which one was chosen in _validElement, so at most one branch is non-null at any time.
 * ChoiceSelectedElement reports that marker, and Clone deep-copies whichever branch is set along
 * with the marker.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ENV-DATAS_Choice", "", false, false, false)]
    public partial class ENV_DATAS_Choice : XmlCommonBase
    {
        public ENV_DATAS_Choice() : base() { }
        public ENV_DATAS_Choice(string elementName) : base(elementName) { }
        protected ODXLINK m_ENV_DATA_REF;
        protected ENV_DATA m_ENV_DATA;
        /// <summary>
        /// Stores the property name with underscores ("ENV_DATA_REF" or "ENV_DATA"), not the
        /// hyphenated XML name, and stays empty when no branch is selected.
        /// </summary>
        protected string _validElement;
        protected override void Init()
        {
            this.m_ENV_DATA_REF = null;
            this.m_ENV_DATA = null;
            this._validElement = "";
        }
        /// <summary>
        /// Both fields are nulled before the new value is stored, which keeps the two branches
        /// mutually exclusive.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_ENV_DATA_REF = null;
            this.m_ENV_DATA = null;
            this._validElement = selectedElement;
        }
        public override System.Object Clone()
        {
            ENV_DATAS_Choice newObj;
            newObj = new ENV_DATAS_Choice(this._elementName);
            // Only a non-null branch is cloned, and the null branch stays null, so the copy keeps
            // the same selection.
            if (((System.Object)(this.m_ENV_DATA_REF)) != null)
            {
                newObj.m_ENV_DATA_REF = ((ODXLINK)(this.m_ENV_DATA_REF.Clone()));
            }
            else
            {
                newObj.m_ENV_DATA_REF = null;
            }
            if (((System.Object)(this.m_ENV_DATA)) != null)
            {
                newObj.m_ENV_DATA = ((ENV_DATA)(this.m_ENV_DATA.Clone()));
            }
            else
            {
                newObj.m_ENV_DATA = null;
            }
            // The marker is copied exactly, so ChoiceSelectedElement on the copy matches the
            // original even when both branches are null.
            newObj._validElement = this._validElement;
            return newObj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [ElementInfoChoiceClsOpt("ENV-DATA-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK ENV_DATA_REF
        {
            get
            {
                return this.m_ENV_DATA_REF;
            }
            set
            {
                // For example, if ENV_DATA is set and a link is then assigned here, ENV_DATA
                // becomes null and the marker becomes "ENV_DATA_REF". Assigning null clears both
                // branches and resets the marker to "".
                this.ClearChoice(((System.Object)(value)) == null ? "" : "ENV_DATA_REF");
                if (((System.Object)value) != null)
                {
                    // The assigned object is given the element name "ENV-DATA-REF" so that it
                    // carries this branch's name.
                    this.SetElementName(value, "ENV-DATA-REF");
                    this.m_ENV_DATA_REF = value;
                }
                else
                {
                    this.m_ENV_DATA_REF = null;
                }
            }
        }
        [ElementInfoChoiceClsOpt("ENV-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA))]
        public ENV_DATA ENV_DATA
        {
            get
            {
                return this.m_ENV_DATA;
            }
            set
            {
                // This mirrors the ENV_DATA_REF setter: a non-null value discards any link and
                // sets the marker to "ENV_DATA".
                this.ClearChoice(((System.Object)(value)) == null ? "" : "ENV_DATA");
                if (((System.Object)value) != null)
                {
                    this.SetElementName(value, "ENV-DATA");
                    this.m_ENV_DATA = value;
                }
                else
                {
                    this.m_ENV_DATA = null;
                }
            }
        }
        /// <summary>
        /// Callers can check this value to see which branch is populated without testing both
        /// properties for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
