using LiquidTechnologies.Runtime;

namespace odxLib {
    /// <summary>
    /// <para>
    /// XSD element documentation:
    /// </para>
    /// <para>
    /// <b>Summary:</b>
    /// </para>
    /// <para>
    /// Describes the memory layout of the ECU.&lt;br /&gt;
    /// Allows to define arbitrary sessions and partitions in the memory space using OFFSETs.
    /// </para>
    /// <para>
    /// <b>Description:</b>
    /// </para>
    /// <para>
    /// It is possible to define multiple SESSION elements, thus allowing to describe multiple sessions.
    /// </para>
    /// <para>
    /// Partitions (for example BOOT, APPL) are defined using DATABLOCKs.
    /// </para>
    /// <para>
    /// DATABLOCK is fractionated in FLASHDATAs (BOOTDATA, CODE, ...).&lt;br /&gt;
    /// Each of them has a DATA OBJECT PROPS element that references retrieval information.
    /// </para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEM", "", true, false, false)]
    public partial class MEM : XmlCommonBase {
        public MEM() : base() { }
        public MEM(string elementName) : base(elementName) { }
        
        protected SESSIONS m_SESSIONS;
        protected DATABLOCKS m_DATABLOCKS;
        protected FLASHDATAS m_FLASHDATAS;
        /// <summary>
        /// All three children are created up front, so a new MEM already holds every mandatory
        /// element, each named after the tag it is written under.
        /// </summary>
        protected override void Init() {
            this.m_SESSIONS = new SESSIONS("SESSIONS");
            this.m_DATABLOCKS = new DATABLOCKS("DATABLOCKS");
            this.m_FLASHDATAS = new FLASHDATAS("FLASHDATAS");
        }

        /// <summary>
        /// A copy keeps this instance's element name. Each child is cloned rather than shared, and
        /// a null child stays null instead of being dereferenced.
        /// </summary>
        public override object Clone() {
            MEM x = new MEM(this._elementName);
            if ((this.m_SESSIONS == null)) {
                x.m_SESSIONS = null;
            }
            else {
                x.m_SESSIONS = ((SESSIONS)(this.m_SESSIONS.Clone()));
            }
            if ((this.m_DATABLOCKS == null)) {
                x.m_DATABLOCKS = null;
            }
            else {
                x.m_DATABLOCKS = ((DATABLOCKS)(this.m_DATABLOCKS.Clone()));
            }
            if ((this.m_FLASHDATAS == null)) {
                x.m_FLASHDATAS = null;
            }
            else {
                x.m_FLASHDATAS = ((FLASHDATAS)(this.m_FLASHDATAS.Clone()));
            }
            return x;
        }
        protected override string TargetNamespace {
            get {
                // Empty, so MEM and its children are read and written without a namespace.
                return "";
            }
        }
        
        [ElementInfoSeqClsMnd("SESSIONS", "", XmlObjectBase.XmlElementType.Element, typeof(SESSIONS), true)]
        public SESSIONS SESSIONS {
            get {
                return this.m_SESSIONS;
            }
            set {
                // The check runs before the rename and the store, so a rejected value leaves the
                // current child in place.
                this.Throw_IfPropertyIsNull(value, "SESSIONS");
                if ((value != null)) {
                    // Renames the assigned child to this tag, whatever name it was built with, so
                    // it is written as SESSIONS.
                    this.SetElementName(value, "SESSIONS");
                }
                this.m_SESSIONS = value;
            }
        }
        
        [ElementInfoSeqClsMnd("DATABLOCKS", "", XmlObjectBase.XmlElementType.Element, typeof(DATABLOCKS), true)]
        public DATABLOCKS DATABLOCKS {
            get {
                return this.m_DATABLOCKS;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "DATABLOCKS");
                if ((value != null)) {
                    this.SetElementName(value, "DATABLOCKS");
                }
                this.m_DATABLOCKS = value;
            }
        }
        
        [ElementInfoSeqClsMnd("FLASHDATAS", "", XmlObjectBase.XmlElementType.Element, typeof(FLASHDATAS), true)]
        public FLASHDATAS FLASHDATAS {
            get {
                return this.m_FLASHDATAS;
            }
            set {
                this.Throw_IfPropertyIsNull(value, "FLASHDATAS");
                if ((value != null)) {
                    this.SetElementName(value, "FLASHDATAS");
                }
                this.m_FLASHDATAS = value;
            }
        }

		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
    }
}
