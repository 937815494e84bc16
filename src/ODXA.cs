/*
 * Models an XML element named "ODX" whose content is a choice of five child elements, plus a
 * MODEL-VERSION attribute fixed at "2.0.1". Each child setter first calls ClearChoice, which nulls
 * all five child fields and records the chosen XML name in _validElement. The setter then tags the
 * value with that name and stores it, so through the setters at most one child is held at a time.
 * Init resets the object to no selection, and Clone copies the selection along with whichever
 * child is set.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.Element, "ODX", "", true, false, false)]
	public partial class ODXA : XmlCommonBase
	{
		public ODXA() : base() { }
		public ODXA(string elementName) : base(elementName) { }
		/// <summary>
		/// Init sets this to "2.0.1". The setter never assigns it, so only Init and Clone write it.
		/// </summary>
		protected string m_MODEL_VERSION;
		protected DIAG_LAYER_CONTAINER m_DIAG_LAYER_CONTAINER;
		protected COMPARAM_SPEC m_COMPARAM_SPEC;
		protected VEHICLE_INFO_SPEC m_VEHICLE_INFO_SPEC;
		protected FLASH m_FLASH;
		protected MULTIPLE_ECU_JOB_SPEC m_MULTIPLE_ECU_JOB_SPEC;
		/// <summary>
		/// XML name of the selected child, or empty when none is set. ClearChoice keeps it in step
		/// with the five fields.
		/// </summary>
		protected string _validElement;

		protected override void Init()
		{
			m_MODEL_VERSION = Conversions.stringFromString("2.0.1", WhitespaceUtils.WhitespaceRule.Preserve);
			m_DIAG_LAYER_CONTAINER = null;
			m_COMPARAM_SPEC = null;
			m_VEHICLE_INFO_SPEC = null;
			m_FLASH = null;
			m_MULTIPLE_ECU_JOB_SPEC = null;
			_validElement = "";
		}

		/// <summary>
		/// Called before the new child is stored, so selecting one child drops any earlier one. For
		/// example, setting FLASH after COMPARAM_SPEC leaves COMPARAM_SPEC null and this field as
		/// "FLASH".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_DIAG_LAYER_CONTAINER = null;
			m_COMPARAM_SPEC = null;
			m_VEHICLE_INFO_SPEC = null;
			m_FLASH = null;
			m_MULTIPLE_ECU_JOB_SPEC = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// The copy keeps the same element name, and each set child is copied through its own
			// Clone.
			ODXA o = new ODXA(_elementName);
			o.m_MODEL_VERSION = m_MODEL_VERSION;
			o.m_DIAG_LAYER_CONTAINER = m_DIAG_LAYER_CONTAINER != null ? (DIAG_LAYER_CONTAINER)m_DIAG_LAYER_CONTAINER.Clone() : null;
			o.m_COMPARAM_SPEC = m_COMPARAM_SPEC != null ? (COMPARAM_SPEC)m_COMPARAM_SPEC.Clone() : null;
			o.m_VEHICLE_INFO_SPEC = m_VEHICLE_INFO_SPEC != null ? (VEHICLE_INFO_SPEC)m_VEHICLE_INFO_SPEC.Clone() : null;
			o.m_FLASH = m_FLASH != null ? (FLASH)m_FLASH.Clone() : null;
			o.m_MULTIPLE_ECU_JOB_SPEC = m_MULTIPLE_ECU_JOB_SPEC != null ? (MULTIPLE_ECU_JOB_SPEC)m_MULTIPLE_ECU_JOB_SPEC.Clone() : null;
			// Copied so that ChoiceSelectedElement on the copy names the same child.
			o._validElement = _validElement;

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("MODEL-VERSION", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string MODEL_VERSION
		{
			get { return m_MODEL_VERSION; }
			set
			{
				// Any other value throws LtInvalidStateException. A matching value needs no store
				// because Init already put it in the field.
				if (value != Conversions.stringFromString("2.0.1", WhitespaceUtils.WhitespaceRule.Preserve))
					throw new LtInvalidStateException("MODEL_VERSION should have a fixed value of 2.0.1");
			}
		}

		[ElementInfoChoiceClsOpt("DIAG-LAYER-CONTAINER", "", XmlElementType.Element, typeof(DIAG_LAYER_CONTAINER))]
		public DIAG_LAYER_CONTAINER DIAG_LAYER_CONTAINER
		{
			get { return m_DIAG_LAYER_CONTAINER; }
			set
			{
				// Assigning null clears the whole choice, not just this property, and leaves the
				// selection empty.
				ClearChoice(value == null ? "" : "DIAG-LAYER-CONTAINER");
				bool explicitNull = value == null;
				if (explicitNull)
				{
					m_DIAG_LAYER_CONTAINER = null;
				}
				else
				{
					// Tags the child with the XML element name it is written under.
					SetElementName(value, "DIAG-LAYER-CONTAINER");
					m_DIAG_LAYER_CONTAINER = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("COMPARAM-SPEC", "", XmlElementType.Element, typeof(COMPARAM_SPEC))]
		public COMPARAM_SPEC COMPARAM_SPEC
		{
			get { return m_COMPARAM_SPEC; }
			set
			{
				// Same choice handling as DIAG_LAYER_CONTAINER: the other four children are
				// dropped first.
				ClearChoice(value == null ? "" : "COMPARAM-SPEC");
				bool explicitNull = value == null;
				if (explicitNull)
				{
					m_COMPARAM_SPEC = null;
				}
				else
				{
					SetElementName(value, "COMPARAM-SPEC");
					m_COMPARAM_SPEC = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("VEHICLE-INFO-SPEC", "", XmlElementType.Element, typeof(VEHICLE_INFO_SPEC))]
		public VEHICLE_INFO_SPEC VEHICLE_INFO_SPEC
		{
			get { return m_VEHICLE_INFO_SPEC; }
			set
			{
				// Same choice handling; null empties the selection.
				ClearChoice(value == null ? "" : "VEHICLE-INFO-SPEC");
				bool explicitNull = value == null;
				if (explicitNull)
				{
					m_VEHICLE_INFO_SPEC = null;
				}
				else
				{
					SetElementName(value, "VEHICLE-INFO-SPEC");
					m_VEHICLE_INFO_SPEC = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("FLASH", "", XmlElementType.Element, typeof(FLASH))]
		public FLASH FLASH
		{
			get { return m_FLASH; }
			set
			{
				// Same choice handling; a non-null value makes "FLASH" the selection.
				ClearChoice(value == null ? "" : "FLASH");
				bool explicitNull = value == null;
				if (explicitNull)
				{
					m_FLASH = null;
				}
				else
				{
					SetElementName(value, "FLASH");
					m_FLASH = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-SPEC", "", XmlElementType.Element, typeof(MULTIPLE_ECU_JOB_SPEC))]
		public MULTIPLE_ECU_JOB_SPEC MULTIPLE_ECU_JOB_SPEC
		{
			get { return m_MULTIPLE_ECU_JOB_SPEC; }
			set
			{
				// Same choice handling as the other four child setters.
				ClearChoice(value == null ? "" : "MULTIPLE-ECU-JOB-SPEC");
				bool explicitNull = value == null;
				if (explicitNull)
				{
					m_MULTIPLE_ECU_JOB_SPEC = null;
				}
				else
				{
					SetElementName(value, "MULTIPLE-ECU-JOB-SPEC");
					m_MULTIPLE_ECU_JOB_SPEC = value;
				}
			}
		}

		/// <summary>
		/// Empty string when no child is selected.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
