/*
 * Provides two XML data-binding classes on the LiquidTechnologies runtime: I, an element whose
 * content is either a collection of Inline_Type items or a text value, and IDENT_DESC, an element
 * holding three SNREF children in a fixed sequence. Each class builds its children in an Init
 * override, makes deep copies in Clone, and reports an empty namespace. In I, a change handler on
 * the InlineData collection keeps _validElement in step with whether the collection has items, and
 * ChoiceSelectedElement exposes that value. IDENT_DESC setters pass each value to
 * Throw_IfPropertyIsNull and set the element name on any non-null SNREF before storing it.
 */
namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "i", "", false, true, false)]
    public partial class I : global::LiquidTechnologies.Runtime.XmlCommonBase, global::odxLib.IInline
    {
        public I() : base() { }
        public I(string elementName) : base(elementName) { }
        /// <summary>
        /// Items of the InlineData choice. Init creates it and subscribes
        /// OnInlineDataCollectionChange to it, so changes to its contents update the selection
        /// state.
        /// </summary>
        protected global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.Inline_Type> m_InlineData;
        /// <summary>
        /// Name of the selected choice member. In the code shown, it is only ever set to ""
        /// (nothing selected) or "InlineData".
        /// </summary>
        protected string _validElement;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection is named "InlineData", which matches the name tested in ClearChoice
            // and in the change handler.
            this.m_InlineData = new global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.Inline_Type>("InlineData", "", 0, -1, true);
            // Without this subscription, adding items would leave ChoiceSelectedElement empty.
            this.m_InlineData.OnCollectionChange+=(global::LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent)this.OnInlineDataCollectionChange;
            // A new object starts with empty text and no choice selected.
            this._primitiveValue = "";
            this._validElement = "";
        }
        
        /// <summary>
        /// Records selectedElement as the active choice. Unless the selection is InlineData itself,
        /// it first empties the collection, so the other branch's data does not linger. The null
        /// check covers any call made before Init has created the collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            if ((((object)(this.m_InlineData)) != null) && (selectedElement != "InlineData"))
            {
                this.m_InlineData.Clear();
            }
            this._validElement = selectedElement;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps the same element name, so it is written under the same tag as the
            // source.
            global::odxLib.I ret = new global::odxLib.I(this._elementName);
            global::System.Collections.Generic.IEnumerator<global::odxLib.Inline_Type> e = this.m_InlineData.GetEnumerator();
            try
            {
                while (e.MoveNext()) { global::odxLib.Inline_Type v = e.Current;
                    // Each item is cloned rather than shared, so editing the copy's items leaves
                    // the source alone. Each Add also fires the copy's own change handler, which
                    // can set its selection to "InlineData".
                    ret.m_InlineData.Add((global::odxLib.Inline_Type)(v.Clone()));
                }
            }
            finally { if (e != null) e.Dispose(); }
            // This is assigned after the loop, so it overrides whatever the handler chose during
            // the adds. The copy ends up with exactly the source's selection, even an empty one.
            ret._validElement = this._validElement;
            ret._primitiveValue = this._primitiveValue;
            return ret;
        }
        
        /// <summary>
        /// Empty, like Namespace and the namespace argument in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The choice-collection attribute names this property "InlineData", the same string used
        /// for _validElement.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsCol("InlineData", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1)]
        public global::LiquidTechnologies.Runtime.XmlObjectCollection<global::odxLib.Inline_Type> InlineData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_InlineData;
            }
        }
        
        /// <summary>
        /// Runs on each collection change, but only acts while InlineData is not the selected
        /// member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnInlineDataCollectionChange(object o, global::System.EventArgs ev)
        {
            if (this._validElement != "InlineData")
            {
                // Example: with no selection, adding one item gives Count 1, so
                // ClearChoice("InlineData") runs; it skips the clear and selects InlineData. With
                // Count 0, ClearChoice("") clears the already empty collection and keeps the
                // selection empty.
                this.ClearChoice((((this.m_InlineData.Count) == 0) ? "" : "InlineData"));
            }
        }
        
        /// <summary>
        /// Read-only; the selection changes only through ClearChoice and the collection handler.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Text content of the element, set to "" in Init and copied as-is by Clone.
        /// </summary>
        protected string _primitiveValue;
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo((global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Every assigned value goes through WhitespaceUtils.Preserve before it is stored.
                // Init and Clone write the field directly and so bypass this step.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IDENT-DESC", "", true, false, false)]
    public partial class IDENT_DESC : global::LiquidTechnologies.Runtime.XmlCommonBase
    {
    /// <summary>
    /// Both constructors defer to the base class. The name-taking form is the one Clone uses to
    /// keep the source's element name.
    /// </summary>
    public IDENT_DESC() : base() { }
    public IDENT_DESC(string elementName) : base(elementName) { }
        /// <summary>
        /// The three children are created in Init under their XML names, so a new object already
        /// holds an SNREF in each slot.
        /// </summary>
        protected global::odxLib.SNREF m_DIAG_COMM_SNREF;
        protected global::odxLib.SNREF m_IDENT_IF_SNREF;
        protected global::odxLib.SNREF m_OUT_PARAM_IF_SNREF;
        
        /// <summary>
        /// Each SNREF gets the same element name that its property setter later applies, which
        /// keeps new and assigned children written under one tag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_DIAG_COMM_SNREF = new global::odxLib.SNREF("DIAG-COMM-SNREF");
            this.m_IDENT_IF_SNREF = new global::odxLib.SNREF("IDENT-IF-SNREF");
            this.m_OUT_PARAM_IF_SNREF = new global::odxLib.SNREF("OUT-PARAM-IF-SNREF");
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            global::odxLib.IDENT_DESC ret = new global::odxLib.IDENT_DESC(this._elementName);
            // Each child is deep-copied when present and left null when absent, so the copy never
            // shares an SNREF with the source.
            if (((object)(this.m_DIAG_COMM_SNREF)) != null)
            {
                ret.m_DIAG_COMM_SNREF = (global::odxLib.SNREF)(this.m_DIAG_COMM_SNREF.Clone());
            }
            else
            {
                ret.m_DIAG_COMM_SNREF = (global::odxLib.SNREF)(null);
            }
            if (((object)(this.m_IDENT_IF_SNREF)) != null)
            {
                ret.m_IDENT_IF_SNREF = (global::odxLib.SNREF)(this.m_IDENT_IF_SNREF.Clone());
            }
            else
            {
                ret.m_IDENT_IF_SNREF = (global::odxLib.SNREF)(null);
            }
            if (((object)(this.m_OUT_PARAM_IF_SNREF)) != null)
            {
                ret.m_OUT_PARAM_IF_SNREF = (global::odxLib.SNREF)(this.m_OUT_PARAM_IF_SNREF.Clone());
            }
            else
            {
                ret.m_OUT_PARAM_IF_SNREF = (global::odxLib.SNREF)(null);
            }
            return ret;
        }
        
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The attribute describes a mandatory sequence element of type SNREF named
        /// DIAG-COMM-SNREF.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNREF), false)]
        public global::odxLib.SNREF DIAG_COMM_SNREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_COMM_SNREF;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value and property name go to Throw_IfPropertyIsNull before anything is
                // stored. The null test that follows guards the SetElementName call.
                this.Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
                if (value != null)
                {
                    // SetElementName receives this slot's XML name, so an SNREF built under
                    // another name is given DIAG-COMM-SNREF before it is stored.
                    this.SetElementName(value, "DIAG-COMM-SNREF");
                }
                this.m_DIAG_COMM_SNREF = value;
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("IDENT-IF-SNREF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNREF), false)]
        public global::odxLib.SNREF IDENT_IF_SNREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_IDENT_IF_SNREF;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same steps as DIAG_COMM_SNREF, using this slot's property and element names.
                this.Throw_IfPropertyIsNull(value, "IDENT_IF_SNREF");
                if (value != null)
                {
                    this.SetElementName(value, "IDENT-IF-SNREF");
                }
                this.m_IDENT_IF_SNREF = value;
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("OUT-PARAM-IF-SNREF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SNREF), false)]
        public global::odxLib.SNREF OUT_PARAM_IF_SNREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OUT_PARAM_IF_SNREF;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same steps as the other setters, using the OUT-PARAM-IF-SNREF element name.
                this.Throw_IfPropertyIsNull(value, "OUT_PARAM_IF_SNREF");
                if (value != null)
                {
                    this.SetElementName(value, "OUT-PARAM-IF-SNREF");
                }
                this.m_OUT_PARAM_IF_SNREF = value;
            }
        }
        
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// As in I, returns the object itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
