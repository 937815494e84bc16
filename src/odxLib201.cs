/*
 * Maps an XML element named Flow onto a three-level object tree for the LiquidTechnologies
 * runtime. A Flow holds a collection of Flow_Type items, each Flow_Type holds a collection of
 * Flow_Type_Group items, and each group holds at most one of two alternative children when they
 * are set through its setters. The attributes on the classes and properties describe this sequence
 * and choice structure to the runtime, and Init sets each object's starting state. Clone walks the
 * same tree downward, copying every child through that child's own Clone, so a copy shares no
 * collection or child object with its source. Every level reports an empty namespace.
 */
namespace odxLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Flow", "", false, true, false)]
    public partial class Flow : XmlCommonBase, IFlow
    {
        /// <summary>
        /// The overload that takes an element name lets Clone give the copy its source's element
        /// name; the parameterless form leaves naming to the base class.
        /// </summary>
        public Flow() : base() { }
        public Flow(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Child Flow_Type items in document order. The collection is created in Init and has only
        /// a getter, so callers change its contents rather than replace it.
        /// </summary>
        protected XmlObjectCollection<Flow_Type> m_FlowData;
        
        /// <summary>
        /// Text content of the element. It starts as an empty string and changes only through the
        /// PrimitiveValue setter or Clone.
        /// </summary>
        protected string _primitiveValue;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection's element name comes from the runtime string helper rather than a
            // literal, and its namespace is empty to match TargetNamespace.
            this.m_FlowData = new XmlObjectCollection<Flow_Type>(((string)(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(19764))), @"", (System.Int32)(0), -1, true);
            this._primitiveValue = @"";
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            Flow v = new Flow(this._elementName);
            // The enumerator is taken from the typed base collection and disposed in the finally
            // block, so it is released even if a child's Clone throws partway through the loop.
            System.Collections.Generic.IEnumerator<Flow_Type> en = ((XmlTemplatedCollectionBase<Flow_Type>)(this.m_FlowData)).GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    Flow_Type x = en.Current;
                    
                    // Each child is cloned rather than added by reference, so edits to the copy's
                    // items leave the source untouched; the cast is needed because Clone returns
                    // object.
                    v.m_FlowData.Add((Flow_Type)(x.Clone()));
                }
            }
            finally
            {
                if ((en != null))
                    en.Dispose();
            }
            // Strings are immutable, so the copy can share this reference with the source.
            v._primitiveValue = this._primitiveValue;
            return v;
        }
        
        protected override string TargetNamespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        [ElementInfoSeqClsCol("FlowData", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<Flow_Type> FlowData
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_FlowData;
            }
        }
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((System.Int64)(-1)), ((System.Int64)(-1)), "", "", "", "", ((System.Int64)(-1)), ((System.Int64)(-1)), ((System.Int64)(-1)))]
        public string PrimitiveValue
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // The incoming text passes through WhitespaceUtils.Preserve before it is stored,
                // matching the Preserve rule declared in the attribute above.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "Flow_Type", "", false, false, false)]
    public partial class Flow_Type : XmlCommonBase
    {
    /// <summary>
    /// Flow_Type repeats Flow's layout one level down, holding group items instead of Flow_Type
    /// items and implementing no extra interface.
    /// </summary>
    public Flow_Type() : base() { }
    public Flow_Type(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Ordered Flow_Type_Group children, created in Init and copied item by item in Clone.
        /// </summary>
        protected XmlObjectCollection<Flow_Type_Group> m_Flow_Type_Group;
        
        protected string _primitiveValue;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_Flow_Type_Group = new XmlObjectCollection<Flow_Type_Group>(((string)(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4298))), @"", (System.Int32)(0), -1, true);
            this._primitiveValue = @"";
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            Flow_Type v = new Flow_Type(this._elementName);
            // This uses the same enumerate, clone and dispose pattern as Flow.Clone, so each group
            // is deep-copied and the enumerator is released on failure.
            System.Collections.Generic.IEnumerator<Flow_Type_Group> en = ((XmlTemplatedCollectionBase<Flow_Type_Group>)(this.m_Flow_Type_Group)).GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    Flow_Type_Group x = en.Current;
                    
                    v.m_Flow_Type_Group.Add((Flow_Type_Group)(x.Clone()));
                }
            }
            finally
            {
                if ((en != null))
                    en.Dispose();
            }
            // As in Flow, the text is shared by reference because strings cannot change.
            v._primitiveValue = this._primitiveValue;
            return v;
        }
        
        protected override string TargetNamespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        [ElementInfoSeqClsCol("Flow_Type_Group", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<Flow_Type_Group> Flow_Type_Group
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_Flow_Type_Group;
            }
        }
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((System.Int64)(-1)), ((System.Int64)(-1)), "", "", "", "", ((System.Int64)(-1)), ((System.Int64)(-1)), ((System.Int64)(-1)))]
        public string PrimitiveValue
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Incoming text goes through WhitespaceUtils.Preserve before it is stored,
                // matching the rule in the attribute.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "Flow_Type_Group", "", false, false, false)]
    public partial class Flow_Type_Group : XmlCommonBase
    {
    /// <summary>
    /// Flow_Type_Group holds a choice between two alternatives. The setters keep at most one of the
    /// two fields below non-null, and _validElement records which one was chosen.
    /// </summary>
    public Flow_Type_Group() : base() { }
    public Flow_Type_Group(string elementName) : base(elementName) { }
        
        protected Flow_Type_Group_Choice m_Flow_Type_Group_Choice;
        
        protected Flow_Type_Group_ChoiceA m_Flow_Type_Group_ChoiceA;
        
        /// <summary>
        /// Name of the alternative chosen most recently, or an empty string when neither is chosen
        /// or the last setter call passed null.
        /// </summary>
        protected string _validElement;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // A new group starts with neither alternative chosen.
            this.m_Flow_Type_Group_Choice = null;
            this.m_Flow_Type_Group_ChoiceA = null;
            this._validElement = @"";
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Both alternatives are dropped whenever either one is present, so choosing one
            // discards the other. The null check only skips redundant writes, and the selected
            // name is recorded whether or not anything was cleared.
            if (((this.m_Flow_Type_Group_Choice != null) 
                        || (this.m_Flow_Type_Group_ChoiceA != null)))
            {
                this.m_Flow_Type_Group_Choice = null;
                this.m_Flow_Type_Group_ChoiceA = null;
            }
            this._validElement = selectedElement;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            Flow_Type_Group v = new Flow_Type_Group(this._elementName);
            // Each alternative is cloned separately and a null stays null, so the copy has the
            // same selection as its source without sharing child objects.
            if ((this.m_Flow_Type_Group_Choice != null))
            {
                v.m_Flow_Type_Group_Choice = ((Flow_Type_Group_Choice)(this.m_Flow_Type_Group_Choice.Clone()));
            }
            else
            {
                v.m_Flow_Type_Group_Choice = null;
            }
            if ((this.m_Flow_Type_Group_ChoiceA != null))
            {
                v.m_Flow_Type_Group_ChoiceA = ((Flow_Type_Group_ChoiceA)(this.m_Flow_Type_Group_ChoiceA.Clone()));
            }
            else
            {
                v.m_Flow_Type_Group_ChoiceA = null;
            }
            // The selected name is copied as is, so ChoiceSelectedElement on the copy agrees with
            // the alternative that was cloned.
            v._validElement = this._validElement;
            return v;
        }
        
        protected override string TargetNamespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        [ElementInfoChoiceClsOpt("Flow_Type_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(Flow_Type_Group_Choice))]
        public Flow_Type_Group_Choice Flow_Type_Group_Choice
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_Flow_Type_Group_Choice;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                bool isNull;
                // Clearing must run before the assignment, or the other alternative would survive.
                // For example, if ChoiceA is set and a Choice value is assigned, ChoiceA is
                // cleared, the Choice name is recorded, and then the value is stored. Assigning
                // null clears both and leaves the name empty.
                this.ClearChoice(((value == null) 
                                ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4332)));
                isNull = (value == null);
                // Both branches store exactly what was passed, so the field ends up equal to value
                // either way.
                if (isNull)
                {
                    this.m_Flow_Type_Group_Choice = null;
                }
                else
                {
                    this.m_Flow_Type_Group_Choice = value;
                }
            }
        }
        
        [ElementInfoChoiceClsOpt("Flow_Type_Group_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(Flow_Type_Group_ChoiceA))]
        public Flow_Type_Group_ChoiceA Flow_Type_Group_ChoiceA
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_Flow_Type_Group_ChoiceA;
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                bool isNull;
                // Mirrors the Choice setter. Assigning a ChoiceA value clears Choice and records
                // the ChoiceA name, while assigning null leaves neither alternative set.
                this.ClearChoice(((value == null) 
                                ? "" : iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(4442)));
                isNull = (value == null);
                if (isNull)
                {
                    this.m_Flow_Type_Group_ChoiceA = null;
                }
                else
                {
                    this.m_Flow_Type_Group_ChoiceA = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only view of _validElement. It changes only through the two alternative setters,
        /// Init and Clone, so code that writes the fields directly can leave it out of step.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
            }
        }
        
        public override string Namespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
