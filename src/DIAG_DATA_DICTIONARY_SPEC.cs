/*
 * Holds the thirteen optional child sections of a DIAG-DATA-DICTIONARY-SPEC XML element as typed
 * fields, each exposed through a property whose attribute ties it to an XML element name and CLR
 * type for the LiquidTechnologies runtime. Assigning a non-null child through a property first
 * passes it to SetElementName with that element's name and then stores it, while assigning null
 * just clears the field. Init resets every field to null, and Clone builds a new instance under
 * the same element name and fills it by calling each non-null child's own Clone. Both namespace
 * overrides return the empty string, matching the empty namespace given in every attribute.
 */
namespace odxLib {
	#region "Microsoft.VisualStudio.EditorServices.CSharp2.Sdk.CodeGenerationService"
	using System;
	using System.Data.SqlTypes;
	using LiquidTechnologies.Runtime;

	#region "odxLib.DIAG_DATA_DICTIONARY_SPEC"


	/// <summary>
	/// 	<para>Represents the XML Schema type '<see langword="DIAG-DATA-DICTIONARY-SPEC" />'.</para>
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,  "DIAG-DATA-DICTIONARY-SPEC", "", true, false, false)]
	public partial class DIAG_DATA_DICTIONARY_SPEC : XmlCommonBase {
		/// <summary>
		/// Uses the base class's default construction; no child field is set here, so every section
		/// starts out unassigned.
		/// </summary>
		public DIAG_DATA_DICTIONARY_SPEC() : base() { }
		/// <summary>
		/// Passes a caller-chosen element name to the base class; Clone uses this overload with
		/// _elementName so a copy keeps the name of the original.
		/// </summary>
		public DIAG_DATA_DICTIONARY_SPEC(string elementName) : base(elementName) { }

		#region "ADMIN_DATA"
		/// <summary>
		/// Backing field for the optional ADMIN-DATA child; null means the element is absent, and
		/// Clone and Init read and write it directly, bypassing the property setter.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA;
			}
			set {

				// The cast to object makes this a reference null check that ignores any operator
				// overloads the child type might declare.
				if ((object)value == null)
					this.m_ADMIN_DATA = null;
				else {
					// The string passed here must match the name in this property's attribute,
					// "ADMIN-DATA"; renaming one without the other makes the child carry a name
					// that differs from the one the attribute declares.
					SetElementName(value, "ADMIN-DATA");
				}

				// Reached in both branches, so after a null assignment the field is simply null
				// again and no element name is set.
				this.m_ADMIN_DATA = value;
			}
		}
		#endregion

		#region "DTC_DOPS"
		/// <summary>
		/// Backing field for the DTC-DOPS child; it follows the same null-means-absent rule as
		/// every other section field.
		/// </summary>
		protected DTC_DOPS m_DTC_DOPS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DTC-DOPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DTC_DOPS))]
		public DTC_DOPS DTC_DOPS {
			get {
				return this.m_DTC_DOPS;
			}
			set {

				if ((object)value == null)
					this.m_DTC_DOPS = null;
				else {
					// For example, assigning a DTC_DOPS object labels it "DTC-DOPS" before it is
					// stored, so the child's name stays in step with its slot in this parent.
					SetElementName(value, "DTC-DOPS");
				}

				this.m_DTC_DOPS = value;
			}
		}
		#endregion

		#region "ENV_DATA_DESCS"
		protected ENV_DATA_DESCS m_ENV_DATA_DESCS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENV-DATA-DESCS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_DESCS))]
		public ENV_DATA_DESCS ENV_DATA_DESCS {
			get {
				return this.m_ENV_DATA_DESCS;
			}
			set {

				if ((object)value == null)
					this.m_ENV_DATA_DESCS = null;
				else {
					SetElementName(value, "ENV-DATA-DESCS");
				}

				this.m_ENV_DATA_DESCS = value;
			}
		}
		#endregion

		#region "DATA_OBJECT_PROPS"
		protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-OBJECT-PROPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_OBJECT_PROPS))]
		public DATA_OBJECT_PROPS DATA_OBJECT_PROPS {
			get {
				return this.m_DATA_OBJECT_PROPS;
			}
			set {

				if ((object)value == null)
					this.m_DATA_OBJECT_PROPS = null;
				else {
					SetElementName(value, "DATA-OBJECT-PROPS");
				}

				this.m_DATA_OBJECT_PROPS = value;
			}
		}
		#endregion

		#region "STRUCTURES"
		/// <summary>
		/// Backing field for the STRUCTURES child, where the element name and the CLR type name are
		/// spelled alike.
		/// </summary>
		protected STRUCTURES m_STRUCTURES;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STRUCTURES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(STRUCTURES))]
		public STRUCTURES STRUCTURES {
			get {
				return this.m_STRUCTURES;
			}
			set {

				if ((object)value == null)
					this.m_STRUCTURES = null;
				else {
					// Because labeling happens before the assignment, a child object that had been
					// placed under another element name is relabeled "STRUCTURES" once it is
					// stored here.
					SetElementName(value, "STRUCTURES");
				}

				this.m_STRUCTURES = value;
			}
		}
		#endregion

		#region "STATIC_FIELDS"
		protected STATIC_FIELDS m_STATIC_FIELDS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATIC-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(STATIC_FIELDS))]
		public STATIC_FIELDS STATIC_FIELDS {
			get {
				return this.m_STATIC_FIELDS;
			}
			set {

				if ((object)value == null)
					this.m_STATIC_FIELDS = null;
				else {
					SetElementName(value, "STATIC-FIELDS");
				}

				this.m_STATIC_FIELDS = value;
			}
		}
		#endregion

		#region "DYNAMIC_LENGTH_FIELDS"
		protected DYNAMIC_LENGTH_FIELDS m_DYNAMIC_LENGTH_FIELDS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYNAMIC-LENGTH-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_LENGTH_FIELDS))]
		public DYNAMIC_LENGTH_FIELDS DYNAMIC_LENGTH_FIELDS {
			get {
				return this.m_DYNAMIC_LENGTH_FIELDS;
			}
			set {

				if ((object)value == null)
					this.m_DYNAMIC_LENGTH_FIELDS = null;
				else {
					SetElementName(value, "DYNAMIC-LENGTH-FIELDS");
				}

				this.m_DYNAMIC_LENGTH_FIELDS = value;
			}
		}
		#endregion

		#region "DYNAMIC_ENDMARKER_FIELDS"
		protected DYNAMIC_ENDMARKER_FIELDS m_DYNAMIC_ENDMARKER_FIELDS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYNAMIC-ENDMARKER-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_ENDMARKER_FIELDS))]
		public DYNAMIC_ENDMARKER_FIELDS DYNAMIC_ENDMARKER_FIELDS {
			get {
				return this.m_DYNAMIC_ENDMARKER_FIELDS;
			}
			set {

				if ((object)value == null)
					this.m_DYNAMIC_ENDMARKER_FIELDS = null;
				else {
					SetElementName(value, "DYNAMIC-ENDMARKER-FIELDS");
				}

				this.m_DYNAMIC_ENDMARKER_FIELDS = value;
			}
		}
		#endregion

		#region "END_OF_PDU_FIELDS"
		protected END_OF_PDU_FIELDS m_END_OF_PDU_FIELDS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("END-OF-PDU-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(END_OF_PDU_FIELDS))]
		public END_OF_PDU_FIELDS END_OF_PDU_FIELDS {
			get {
				return this.m_END_OF_PDU_FIELDS;
			}
			set {

				if ((object)value == null)
					this.m_END_OF_PDU_FIELDS = null;
				else {
					SetElementName(value, "END-OF-PDU-FIELDS");
				}

				this.m_END_OF_PDU_FIELDS = value;
			}
		}
		#endregion

		#region "MUXS"
		/// <summary>
		/// Backing field for the MUXS child; like the others it is only renamed when set through
		/// the property, never in Clone or Init.
		/// </summary>
		protected MUXS m_MUXS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MUXS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MUXS))]
		public MUXS MUXS {
			get {
				return this.m_MUXS;
			}
			set {

				if ((object)value == null)
					this.m_MUXS = null;
				else {
					SetElementName(value, "MUXS");
				}

				this.m_MUXS = value;
			}
		}
		#endregion

		#region "ENV_DATAS"
		protected ENV_DATAS m_ENV_DATAS;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENV-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATAS))]
		public ENV_DATAS ENV_DATAS {
			get {
				return this.m_ENV_DATAS;
			}
			set {

				if ((object)value == null)
					this.m_ENV_DATAS = null;
				else {
					SetElementName(value, "ENV-DATAS");
				}

				this.m_ENV_DATAS = value;
			}
		}
		#endregion

		#region "UNIT_SPEC"
		protected UNIT_SPEC m_UNIT_SPEC;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNIT_SPEC))]
		public UNIT_SPEC UNIT_SPEC {
			get {
				return this.m_UNIT_SPEC;
			}
			set {

				if ((object)value == null)
					this.m_UNIT_SPEC = null;
				else {
					SetElementName(value, "UNIT-SPEC");
				}

				this.m_UNIT_SPEC = value;
			}
		}
		#endregion

		#region "TABLES"
		/// <summary>
		/// Backing field for the TABLES child, the last section that Init and Clone handle.
		/// </summary>
		protected TABLES m_TABLES;

		/// <summary>
		/// 	<para>Gets or sets the underlying CLR field for the element or attribute.</para>
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TABLES))]
		public TABLES TABLES {
			get {
				return this.m_TABLES;
			}
			set {

				if ((object)value == null)
					this.m_TABLES = null;
				else {
					SetElementName(value, "TABLES");
				}

				this.m_TABLES = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns the empty string, matching the empty namespace argument in the class and
		/// property attributes above.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		#region "Init"
		/// <summary>
		/// Sets all thirteen child fields back to null, leaving an instance with no sections; a
		/// field added to this class needs a matching line here and in Clone, or it would keep its
		/// old value after a reset and be missing from copies.
		/// </summary>
		protected override void Init() {
			this.m_ADMIN_DATA = null;
			this.m_DTC_DOPS = null;
			this.m_ENV_DATA_DESCS = null;
			this.m_DATA_OBJECT_PROPS = null;
			this.m_STRUCTURES = null;
			this.m_STATIC_FIELDS = null;
			this.m_DYNAMIC_LENGTH_FIELDS = null;
			this.m_DYNAMIC_ENDMARKER_FIELDS = null;
			this.m_END_OF_PDU_FIELDS = null;
			this.m_MUXS = null;
			this.m_ENV_DATAS = null;
			this.m_UNIT_SPEC = null;
			this.m_TABLES = null;
		}
		#endregion

		#region "Clone"
		/// <summary>
		/// Builds a separate object tree: each non-null child is replaced by the result of its own
		/// Clone, so the copy does not share child objects with the original, while null children
		/// stay null.
		/// </summary>
		public override object Clone() {
			// Constructing with this._elementName keeps the original's element name rather than
			// the default one.
			DIAG_DATA_DICTIONARY_SPEC t = new DIAG_DATA_DICTIONARY_SPEC(this._elementName);

			// Recursively clone all children

			if (this.m_ADMIN_DATA != null) {
				// The cast is needed because Clone returns object; the copy is assigned straight
				// to the field, so SetElementName is not called again and the child keeps whatever
				// name its own Clone gives it.
				t.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			else {
				// Setting null explicitly keeps the copy absent for this section, whatever the new
				// instance's constructor might have left in the field.
				t.m_ADMIN_DATA = null;
			}

			if (this.m_DTC_DOPS != null) {
				t.m_DTC_DOPS = (DTC_DOPS)this.m_DTC_DOPS.Clone();
			}
			else {
				t.m_DTC_DOPS = null;
			}

			if (this.m_ENV_DATA_DESCS != null) {
				t.m_ENV_DATA_DESCS = (ENV_DATA_DESCS)this.m_ENV_DATA_DESCS.Clone();
			}
			else {
				t.m_ENV_DATA_DESCS = null;
			}

			if (this.m_DATA_OBJECT_PROPS != null) {
				t.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)this.m_DATA_OBJECT_PROPS.Clone();
			}
			else {
				t.m_DATA_OBJECT_PROPS = null;
			}

			// Same pattern for STRUCTURES: a clone when the original has one, otherwise null.
			if (this.m_STRUCTURES != null) {
				t.m_STRUCTURES = (STRUCTURES)this.m_STRUCTURES.Clone();
			}
			else {
				t.m_STRUCTURES = null;
			}

			if (this.m_STATIC_FIELDS != null) {
				t.m_STATIC_FIELDS = (STATIC_FIELDS)this.m_STATIC_FIELDS.Clone();
			}
			else {
				t.m_STATIC_FIELDS = null;
			}

			if (this.m_DYNAMIC_LENGTH_FIELDS != null) {
				t.m_DYNAMIC_LENGTH_FIELDS = (DYNAMIC_LENGTH_FIELDS)this.m_DYNAMIC_LENGTH_FIELDS.Clone();
			}
			else {
				t.m_DYNAMIC_LENGTH_FIELDS = null;
			}

			if (this.m_DYNAMIC_ENDMARKER_FIELDS != null) {
				t.m_DYNAMIC_ENDMARKER_FIELDS = (DYNAMIC_ENDMARKER_FIELDS)this.m_DYNAMIC_ENDMARKER_FIELDS.Clone();
			}
			else {
				t.m_DYNAMIC_ENDMARKER_FIELDS = null;
			}

			if (this.m_END_OF_PDU_FIELDS != null) {
				t.m_END_OF_PDU_FIELDS = (END_OF_PDU_FIELDS)this.m_END_OF_PDU_FIELDS.Clone();
			}
			else {
				t.m_END_OF_PDU_FIELDS = null;
			}

			if (this.m_MUXS != null) {
				t.m_MUXS = (MUXS)this.m_MUXS.Clone();
			}
			else {
				t.m_MUXS = null;
			}

			if (this.m_ENV_DATAS != null) {
				t.m_ENV_DATAS = (ENV_DATAS)this.m_ENV_DATAS.Clone();
			}
			else {
				t.m_ENV_DATAS = null;
			}

			if (this.m_UNIT_SPEC != null) {
				t.m_UNIT_SPEC = (UNIT_SPEC)this.m_UNIT_SPEC.Clone();
			}
			else {
				t.m_UNIT_SPEC = null;
			}

			// Last section copied; the order of these blocks does not matter, since each touches
			// only its own field.
			if (this.m_TABLES != null) {
				t.m_TABLES = (TABLES)this.m_TABLES.Clone();
			}
			else {
				t.m_TABLES = null;
			}

			// Returned as object, so callers cast the result back to this class.
			return t;
		}
		#endregion

		/// <summary>
		/// 	<para>Override. Gets the namespace of this XML type.</para>
		/// </summary>
		public override string Namespace {
			// Public counterpart of TargetNamespace and likewise empty, so the element is treated
			// as having no XML namespace.
			get {
				return "";
			}
		}

		/// <summary>
		/// 	<para>Override. Returns the base <see cref="LiquidTechnologies.Runtime.XmlObjectBase" /> for this instance of the XML Type.</para>
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// This class itself derives from the runtime base type, so the instance is returned as
			// is rather than a separate wrapped object.
			return this;
		}

	}
	#endregion

	#endregion

}
