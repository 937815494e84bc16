/*
 * Three XML-bound data classes, each reset by Init, deep-copied by Clone and mapped to schema
 * items through runtime attributes on its properties. LENGTH_KEY_Type holds an ID attribute and a
 * choice between two reference children, and Li holds a list of flow children plus text. LIMIT
 * holds an interval-type attribute and a text value. In the two choice classes, _validElement
 * records which member is set, and setters and change events keep it current by routing through
 * ClearChoice.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LENGTH-KEY_Type", "", false, false, false)]
    public partial class LENGTH_KEY_Type : XmlCommonBase
    {
        public LENGTH_KEY_Type() : base() { }
        public LENGTH_KEY_Type(string elementName) : base(elementName) { }
        // Attributes
        protected string m_ID;

        // Child Elements
        protected ODXLINK m_DOP_REF;
        protected SNREF m_DOP_SNREF;
        /// <summary>
        /// Holds the member name with underscores ("DOP_REF" or "DOP_SNREF"), not the hyphenated
        /// XML name, or an empty string when no choice member is set.
        /// </summary>
        protected string _validElement;

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Starts with an empty ID and no choice member selected.
            this.m_ID = "";
            this.m_DOP_REF = null;
            this.m_DOP_SNREF = null;
            this._validElement = "";
        }

        /// <summary>
        /// Nulling both fields before recording the new selection keeps at most one of DOP_REF and
        /// DOP_SNREF non-null after any setter runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            this.m_DOP_REF = null;
            this.m_DOP_SNREF = null;
            this._validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Reuses this object's element name. The ID string is shared, which is harmless
            // because strings are immutable, while each non-null reference child is cloned so the
            // copy owns its own children.
            LENGTH_KEY_Type newObject = new LENGTH_KEY_Type(this._elementName);
            newObject.m_ID = this.m_ID;
            newObject.m_DOP_REF = null;
            if (this.m_DOP_REF != null)
            {
                newObject.m_DOP_REF = (ODXLINK)this.m_DOP_REF.Clone();
            }
            newObject.m_DOP_SNREF = null;
            if (this.m_DOP_SNREF != null)
            {
                newObject.m_DOP_SNREF = (SNREF)this.m_DOP_SNREF.Clone();
            }
            // Copying the selection keeps ChoiceSelectedElement on the copy consistent with the
            // fields just copied.
            newObject._validElement = this._validElement;
            return newObject;
        }

        // Properties

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Normalizes the value under the Collapse rule declared in the attribute above
                // before storing it.
                value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }

        [ElementInfoChoiceClsOpt("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK DOP_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DOP_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Example: assigning a link clears DOP_SNREF and records "DOP_REF". Assigning null
                // clears both fields and leaves no selection, even if DOP_SNREF was the one set.
                string selectedElement = (value == null) ? "" : "DOP_REF";
                this.ClearChoice(selectedElement);
                if (value == null)
                {
                    this.m_DOP_REF = null;
                    return;
                }
                // Passes the hyphenated XML element name for this slot, which differs from the
                // underscored name stored in _validElement.
                base.SetElementName(value, "DOP-REF");
                this.m_DOP_REF = value;
            }
        }

        [ElementInfoChoiceClsOpt("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF DOP_SNREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DOP_SNREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Mirrors DOP_REF: a non-null value evicts DOP_REF through ClearChoice, and null
                // empties the whole choice.
                string selectedElement = (value == null) ? "" : "DOP_SNREF";
                this.ClearChoice(selectedElement);
                if (value == null)
                {
                    this.m_DOP_SNREF = null;
                    return;
                }
                base.SetElementName(value, "DOP-SNREF");
                this.m_DOP_SNREF = value;
            }
        }

        /// <summary>
        /// Read-only. It changes only through the choice setters, ClearChoice or Init.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "li", "", false, true, false)]
    public partial class Li : XmlCommonBase, IFlow
    {
    public Li() : base() { }
    public Li(string elementName) : base(elementName) { }
        // Child Elements
        protected XmlObjectCollection<Flow_Type> m_FlowData;
        /// <summary>
        /// Either "FlowData" or empty. FlowData is the only choice member, so this only says
        /// whether the flow list counts as chosen.
        /// </summary>
        protected string _validElement;

        // Primitive Types
        protected string _primitiveValue;

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_FlowData = new XmlObjectCollection<Flow_Type>("FlowData", "", 0, -1, true);
            // FlowData has no setter, so edits made directly on the collection reach the selection
            // bookkeeping only through this handler.
            this.m_FlowData.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(this.OnFlowDataChanged);
            this._primitiveValue = "";
            this._validElement = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Skips clearing if no collection exists yet.
            if (this.m_FlowData != null)
            {
                // A call with an empty selection empties the list. A call with "FlowData" keeps
                // its items.
                if (selectedElement != "FlowData")
                {
                    this.m_FlowData.Clear();
                }
            }
            this._validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            Li li = new Li(this._elementName);
            // Each item is cloned into the new object's own collection, so the copy shares no
            // children with the source.
            foreach (Flow_Type current in this.m_FlowData)
            {
                li.m_FlowData.Add((Flow_Type)current.Clone());
            }
            // Assigned after the items are added, so the copy ends with the source's selection
            // whatever the collection events did meanwhile.
            li._validElement = this._validElement;
            li._primitiveValue = this._primitiveValue;
            return li;
        }

        // Properties
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [ElementInfoChoiceClsCol("FlowData", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<Flow_Type> FlowData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_FlowData;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFlowDataChanged(object sender, EventArgs e)
        {
            // Acts only while FlowData is not yet selected. Example: adding the first item moves
            // the selection from "" to "FlowData" without clearing anything. Once selected, later
            // removals leave it at "FlowData", even at zero items.
            if (this._validElement != "FlowData")
            {
                // When the count is zero here, the call records an empty selection and clears an
                // already empty list.
                this.ClearChoice((this.m_FlowData.Count == 0) ? "" : "FlowData");
            }
        }

        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
            }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Applies the Preserve rule declared above, so the text is kept as given rather
                // than collapsed.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIMIT", "", true, false, false)]
    public partial class LIMIT : XmlCommonBase
    {
        public LIMIT() : base() { }
        public LIMIT(string elementName) : base(elementName) { }
        // Attributes
        protected Nullable<Enumerations.INTERVAL_TYPE> m_INTERVAL_TYPE;

        // Primitive Types
        protected string _primitiveValue;

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Defaults to CLOSED, the same default named in the attribute on INTERVAL_TYPE.
            // Because the field is nullable, a caller can later set it to null.
            this.m_INTERVAL_TYPE = new Nullable<Enumerations.INTERVAL_TYPE>(Enumerations.INTERVAL_TYPE.CLOSED);
            this._primitiveValue = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            LIMIT newObject = new LIMIT(this._elementName);
            // Nullable enum values are value types, so the copy's interval type is independent of
            // the source.
            newObject.m_INTERVAL_TYPE = this.m_INTERVAL_TYPE;
            newObject._primitiveValue = this._primitiveValue;
            return newObject;
        }

        // Properties

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Values convert to and from text through the INTERVAL_TYPEFromString and
        /// INTERVAL_TYPEToString methods named on Enumerations, with CLOSED given as the default.
        /// </summary>
        [AttributeInfoEnum("INTERVAL-TYPE", "", true, typeof(Enumerations), "INTERVAL_TYPEFromString", "INTERVAL_TYPEToString", "CLOSED")]
        public Nullable<Enumerations.INTERVAL_TYPE> INTERVAL_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_INTERVAL_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored without checks. Null is accepted and replaces the CLOSED default.
                this.m_INTERVAL_TYPE = value;
            }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Keeps the text content under the Preserve rule, as in Li.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
