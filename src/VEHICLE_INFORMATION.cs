/*
 * Holds one VEHICLE-INFORMATION XML element: an OID attribute plus a sequence of children
 * (SHORT-NAME text, LONG-NAME, DESC, INFO-COMPONENT-REFS, VEHICLE-CONNECTORS, LOGICAL-LINKS,
 * ECU-GROUPS and PHYSICAL-VEHICLE-LINKS), each kept in a protected field behind a property. The
 * runtime attributes on the class and on each property describe the XML name, kind and whitespace
 * rule that the XmlCommonBase runtime reads when mapping the object to and from XML. Init sets the
 * starting state, in which INFO-COMPONENT-REFS is the only child object created up front. The
 * setters stamp each assigned child with the element name of the property it was assigned to,
 * while Clone copies fields directly and does not go through those setters.
 */
namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"VEHICLE-INFORMATION", @"", true, false, false)]
    public partial class VEHICLE_INFORMATION : global::LiquidTechnologies.Runtime.XmlCommonBase
    {
        /// <summary>
        /// Both constructors defer to the base class; the second takes the element name to write
        /// this object under, and Clone uses it to pass the source's _elementName on to the copy.
        /// </summary>
        public VEHICLE_INFORMATION() : base() { }
        public VEHICLE_INFORMATION(string elementName) : base(elementName) { }
        /// <summary>
        /// Backing field for the OID attribute; null after Init, and only the OID setter or Clone
        /// changes it.
        /// </summary>
        protected string m_OID;
        /// <summary>
        /// Backing field for the SHORT-NAME text; unlike the other fields it starts as an empty
        /// string rather than null.
        /// </summary>
        protected string m_SHORT_NAME;
        /// <summary>
        /// Backing fields for the child elements; each holds the instance it was given by its
        /// setter, not a copy, so changes made through the caller's reference show up in this
        /// object.
        /// </summary>
        protected global::odxLib.text_ m_LONG_NAME;
        protected global::odxLib.DESCRIPTION m_DESC;
        protected global::odxLib.INFO_COMPONENT_REFS m_INFO_COMPONENT_REFS;
        protected global::odxLib.VEHICLE_CONNECTORS m_VEHICLE_CONNECTORS;
        protected global::odxLib.LOGICAL_LINKS m_LOGICAL_LINKS;
        protected global::odxLib.ECU_GROUPS m_ECU_GROUPS;
        protected global::odxLib.PHYSICAL_VEHICLE_LINKS m_PHYSICAL_VEHICLE_LINKS;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Resets every field to its starting value; all fields except SHORT_NAME and
            // INFO_COMPONENT_REFS start null.
            this.m_OID = null;
            // An empty string, not null, so reading SHORT_NAME on a fresh object gives "" instead
            // of null.
            this.m_SHORT_NAME = @"";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            // INFO_COMPONENT_REFS is built here with its element name already set, because its
            // setter passes every value to Throw_IfPropertyIsNull; a fresh object therefore holds
            // an empty child in this slot rather than null.
            this.m_INFO_COMPONENT_REFS = (INFO_COMPONENT_REFS) new INFO_COMPONENT_REFS("INFO-COMPONENT-REFS");
            this.m_VEHICLE_CONNECTORS = null;
            this.m_LOGICAL_LINKS = null;
            this.m_ECU_GROUPS = null;
            this.m_PHYSICAL_VEHICLE_LINKS = null;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps this object's element name, so a VEHICLE-INFORMATION written under
            // another tag clones under that same tag.
            odxLib.VEHICLE_INFORMATION t = new odxLib.VEHICLE_INFORMATION(_elementName);
            // Strings are immutable, so sharing the reference is enough; a null OID stays null in
            // the copy.
            if (this.m_OID != null)
            {
                t.m_OID = this.m_OID;
            }
            else
            {
                t.m_OID = null;
            }
            // Copied by reference like OID; a null SHORT_NAME, which only the setter can produce,
            // is carried over as null rather than reset to "".
            if (this.m_SHORT_NAME != null)
            {
                t.m_SHORT_NAME = this.m_SHORT_NAME;
            }
            else
            {
                t.m_SHORT_NAME = null;
            }
            // Each non-null child is replaced by the result of its own Clone, called through the
            // XmlObjectBase cast, and that result is cast back to the field's type; null children
            // stay null.
            if (this.m_LONG_NAME != null)
            {
                t.m_LONG_NAME = (global::odxLib.text_) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_LONG_NAME).Clone();
            }
            else
            {
                t.m_LONG_NAME = null;
            }
            if (this.m_DESC != null)
            {
                t.m_DESC = (global::odxLib.DESCRIPTION) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_DESC).Clone();
            }
            else
            {
                t.m_DESC = null;
            }
            // Cloned like the other children even though Init always creates it; the null branch
            // is reached only if the field was made null some other way.
            if (this.m_INFO_COMPONENT_REFS != null)
            {
                t.m_INFO_COMPONENT_REFS = (global::odxLib.INFO_COMPONENT_REFS) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_INFO_COMPONENT_REFS).Clone();
            }
            else
            {
                t.m_INFO_COMPONENT_REFS = null;
            }
            if (this.m_VEHICLE_CONNECTORS != null)
            {
                t.m_VEHICLE_CONNECTORS = (global::odxLib.VEHICLE_CONNECTORS) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_VEHICLE_CONNECTORS).Clone();
            }
            else
            {
                t.m_VEHICLE_CONNECTORS = null;
            }
            if (this.m_LOGICAL_LINKS != null)
            {
                t.m_LOGICAL_LINKS = (global::odxLib.LOGICAL_LINKS) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_LOGICAL_LINKS).Clone();
            }
            else
            {
                t.m_LOGICAL_LINKS = null;
            }
            if (this.m_ECU_GROUPS != null)
            {
                t.m_ECU_GROUPS = (global::odxLib.ECU_GROUPS) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_ECU_GROUPS).Clone();
            }
            else
            {
                t.m_ECU_GROUPS = null;
            }
            if (this.m_PHYSICAL_VEHICLE_LINKS != null)
            {
                t.m_PHYSICAL_VEHICLE_LINKS = (global::odxLib.PHYSICAL_VEHICLE_LINKS) ((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_PHYSICAL_VEHICLE_LINKS).Clone();
            }
            else
            {
                t.m_PHYSICAL_VEHICLE_LINKS = null;
            }
            // Fields are set directly on the copy, so no whitespace processing, SetElementName
            // call or null check runs; each cloned child carries whatever element name its own
            // Clone gave it.
            return t;
        }
        /// <summary>
        /// An empty namespace, matching the empty namespace argument in every runtime attribute in
        /// this class.
        /// </summary>
        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Maps OID to an XML attribute converted as a plain string with whitespace preserved.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute; any other value goes through WhitespaceUtils.Preserve
                // before it is stored.
                if (value != null)
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = (value);
                }
                else
                {
                    this.m_OID = null;
                }
            }
        }

        /// <summary>
        /// Maps SHORT_NAME to the SHORT-NAME child element as a string, whitespace preserved.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No null check here, unlike OID: the value goes straight to
                // WhitespaceUtils.Preserve, so what a null value becomes depends on that method.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SHORT_NAME = (value);
            }
        }

        /// <summary>
        /// Maps LONG_NAME to the LONG-NAME child element of type text_.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.text_))]
        public global::odxLib.text_ LONG_NAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null value is renamed to LONG-NAME before it is stored, so a text_ built
                // under any other name is written under this tag; null simply clears the child.
                if (value != null)
                {
                    this.SetElementName(value, @"LONG-NAME");
                    this.m_LONG_NAME = value;
                }
                else
                {
                    this.m_LONG_NAME = null;
                }
            }
        }

        /// <summary>
        /// Maps DESC to the DESC child element of type DESCRIPTION.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DESCRIPTION))]
        public global::odxLib.DESCRIPTION DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Renames the value to DESC before storing it; null clears the child.
                if (value != null)
                {
                    this.SetElementName(value, @"DESC");
                    this.m_DESC = value;
                }
                else
                {
                    this.m_DESC = null;
                }
            }
        }

        /// <summary>
        /// Maps INFO_COMPONENT_REFS to the INFO-COMPONENT-REFS child; its attribute differs from
        /// the other child properties, with an extra true argument.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"INFO-COMPONENT-REFS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.INFO_COMPONENT_REFS), true)]
        public global::odxLib.INFO_COMPONENT_REFS INFO_COMPONENT_REFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_INFO_COMPONENT_REFS;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Every value, null included, is first passed to Throw_IfPropertyIsNull with the
                // element name; only if that call returns does the null check below run.
                this.Throw_IfPropertyIsNull(value, "INFO-COMPONENT-REFS");
                if (value != null)
                {
                    // Same rename-then-store step as the other child setters, so a list object
                    // built elsewhere is written as INFO-COMPONENT-REFS.
                    this.SetElementName(value, @"INFO-COMPONENT-REFS");
                    this.m_INFO_COMPONENT_REFS = value;
                }
                else
                {
                    this.m_INFO_COMPONENT_REFS = null;
                }
            }
        }

        /// <summary>
        /// Maps VEHICLE_CONNECTORS to the VEHICLE-CONNECTORS child element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VEHICLE-CONNECTORS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.VEHICLE_CONNECTORS))]
        public global::odxLib.VEHICLE_CONNECTORS VEHICLE_CONNECTORS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_VEHICLE_CONNECTORS;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Renames the value to VEHICLE-CONNECTORS before storing it; null clears the
                // child.
                if (value != null)
                {
                    this.SetElementName(value, @"VEHICLE-CONNECTORS");
                    this.m_VEHICLE_CONNECTORS = value;
                }
                else
                {
                    this.m_VEHICLE_CONNECTORS = null;
                }
            }
        }

        /// <summary>
        /// Maps LOGICAL_LINKS to the LOGICAL-LINKS child element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LOGICAL-LINKS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.LOGICAL_LINKS))]
        public global::odxLib.LOGICAL_LINKS LOGICAL_LINKS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LOGICAL_LINKS;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Renames the value to LOGICAL-LINKS before storing it; null clears the child.
                if (value != null)
                {
                    this.SetElementName(value, @"LOGICAL-LINKS");
                    this.m_LOGICAL_LINKS = value;
                }
                else
                {
                    this.m_LOGICAL_LINKS = null;
                }
            }
        }

        /// <summary>
        /// Maps ECU_GROUPS to the ECU-GROUPS child element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ECU-GROUPS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ECU_GROUPS))]
        public global::odxLib.ECU_GROUPS ECU_GROUPS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ECU_GROUPS;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Renames the value to ECU-GROUPS before storing it; null clears the child.
                if (value != null)
                {
                    this.SetElementName(value, @"ECU-GROUPS");
                    this.m_ECU_GROUPS = value;
                }
                else
                {
                    this.m_ECU_GROUPS = null;
                }
            }
        }

        /// <summary>
        /// Maps PHYSICAL_VEHICLE_LINKS to the PHYSICAL-VEHICLE-LINKS child element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"PHYSICAL-VEHICLE-LINKS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.PHYSICAL_VEHICLE_LINKS))]
        public global::odxLib.PHYSICAL_VEHICLE_LINKS PHYSICAL_VEHICLE_LINKS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PHYSICAL_VEHICLE_LINKS;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Renames the value to PHYSICAL-VEHICLE-LINKS before storing it; null clears the
                // child.
                if (value != null)
                {
                    this.SetElementName(value, @"PHYSICAL-VEHICLE-LINKS");
                    this.m_PHYSICAL_VEHICLE_LINKS = value;
                }
                else
                {
                    this.m_PHYSICAL_VEHICLE_LINKS = null;
                }
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace; it also returns the empty namespace, so the two
        /// agree.
        /// </summary>
        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Returns this same object typed as XmlObjectBase, since the class already derives from
        /// the runtime base through XmlCommonBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
