/*
 * Defines XML data-binding classes for three ODX elements on the LiquidTechnologies.Runtime
 * library. FIELD_Type holds an optional IS-VISIBLE boolean, which defaults to true, and a choice
 * between two ODXLINK references: setting one clears the other and records which element is
 * selected. FILTER wraps a single FILTER-START binary value, and FILTERS keeps a collection of
 * IFILTER items whose concrete type is FILTER. Each class resets its fields in Init and builds a
 * copy in Clone, while the attributes on the classes and properties give the runtime element
 * names, kinds and conversions.
 */
namespace odxLib{
    using LiquidTechnologies.Runtime;


    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FIELD_Type", "", false, false, false)]
	public partial class FIELD_Type : XmlCommonBase
	{
		public FIELD_Type() : base() { }
		public FIELD_Type(string elementName) : base(elementName) { }

		protected bool? m_IS_VISIBLE;

		protected ODXLINK m_BASIC_STRUCTURE_REF;
		protected ODXLINK m_ENV_DATA_DESC_REF;
		protected string _validElement;


		protected override void Init()
		{

			// The default true is parsed from the string "true" with whitespace preserved,
			// matching the "true" default in the IS-VISIBLE attribute metadata.
			m_IS_VISIBLE = Conversions.booleanFromString ( "true", WhitespaceUtils.WhitespaceRule.Preserve);

			m_BASIC_STRUCTURE_REF = null;
			m_ENV_DATA_DESC_REF = null;
			_validElement = "";

		}


		/// <summary>
		/// Both choice setters call this before storing their value, so at most one of the two
		/// references is non-null at a time; passing "" leaves no element selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{

			_validElement = selectedElement;


			m_BASIC_STRUCTURE_REF = null;
			m_ENV_DATA_DESC_REF = null;
		}

		public override object Clone()
		{
			// IS_VISIBLE is copied as a value, each present ODXLINK is cloned through its own
			// Clone, and the selected-element name is carried over so the copy reports the same
			// choice.
			FIELD_Type ___elem = new FIELD_Type (_elementName);

			___elem.m_IS_VISIBLE = 		m_IS_VISIBLE;

			___elem.m_BASIC_STRUCTURE_REF = 		null;
			___elem.m_ENV_DATA_DESC_REF = 		null;
			
			if (m_BASIC_STRUCTURE_REF != null)
			{
				___elem.m_BASIC_STRUCTURE_REF =  (ODXLINK)m_BASIC_STRUCTURE_REF.Clone();
			
			}
			
			if (m_ENV_DATA_DESC_REF != null)
			{
				___elem.m_ENV_DATA_DESC_REF =  (ODXLINK)m_ENV_DATA_DESC_REF.Clone();
			
			}
			___elem._validElement = this._validElement;
			return ___elem;
		}

            protected override string TargetNamespace
            {
                get
                {
					return "";
                }
            }


		[AttributeInfoPrimitiveAttribute("IS-VISIBLE", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "","", -1, -1, -1, "true")]
		public bool? IS_VISIBLE 
		{
			get
			{
				return m_IS_VISIBLE;
			}
			set
			{
				// Both branches store the given value; null means the attribute is absent.
				if(value == null)
				{
					m_IS_VISIBLE = null;
				}
				else
				{
					m_IS_VISIBLE = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BASIC-STRUCTURE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK BASIC_STRUCTURE_REF
		{
			get
			{
				return m_BASIC_STRUCTURE_REF;
			}
			set
			{
				// For example, setting ENV_DATA_DESC_REF and then BASIC_STRUCTURE_REF leaves
				// ENV_DATA_DESC_REF null and ChoiceSelectedElement "BASIC-STRUCTURE-REF".
				// Assigning null clears both references and the selection becomes "".
				ClearChoice(value == null?"":"BASIC-STRUCTURE-REF");
				if (value != null) 
				{
					// Some languages have no explicit way of passing the 
					// 'elementName'. Therefore, call SetElementName which
					// ensures that the element name is correctly initialised.
					base.SetElementName (value, "BASIC-STRUCTURE-REF");
					m_BASIC_STRUCTURE_REF = value;
				}
				else
				{
					m_BASIC_STRUCTURE_REF = null;
				}
			}
		}

		[ElementInfoChoiceClsOpt("ENV-DATA-DESC-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK ENV_DATA_DESC_REF
		{
			get
			{
				return m_ENV_DATA_DESC_REF;
			}
			set
			{
				ClearChoice(value == null?"":"ENV-DATA-DESC-REF");
				if (value != null) 
				{
					// Some languages have no explicit way of passing the 
					// 'elementName'. Therefore, call SetElementName which
					// ensures that the element name is correctly initialised.
					base.SetElementName (value, "ENV-DATA-DESC-REF");
					m_ENV_DATA_DESC_REF = value;
				}
				else
				{
					m_ENV_DATA_DESC_REF = null;
				}
			}
		}

		/// <summary>
		/// Returns "" after Init or after either choice property is set to null; otherwise it
		/// returns the XML name of the element set most recently.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

        public override string Namespace
        {
            get { return ""; }
        }


        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }


	}
 
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FILTER", "", true, true, false)]
public partial class FILTER : XmlCommonBase, IFILTER
	{
		public FILTER() : base() { }
		public FILTER(string elementName) : base(elementName) { }

		protected BinaryData m_FILTER_START;

		protected override void Init()
		{

			// FILTER_START starts as BinaryData.Empty rather than null.
			m_FILTER_START = BinaryData.Empty;

		}

		public override object Clone()
		{
			FILTER ___elem = new FILTER (_elementName);

			// The BinaryData value is assigned as it stands, without calling Clone, unlike the
			// ODXLINK fields in FIELD_Type.
			___elem.m_FILTER_START = 		m_FILTER_START;


			return ___elem;
		}

            protected override string TargetNamespace
            {
                get
                {
					return "";
                }
            }


		[ElementInfoSeqPrimMndAttribute("FILTER-START", "", null, Conversions.ConversionType.Base64BinaryType, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "","", -1, -1, -1, null)]
		public BinaryData FILTER_START 
		{
			get
			{
				return m_FILTER_START;
			}
			set
			{
				m_FILTER_START = value;
			}
		}

        public override string Namespace
        {
            get { return ""; }
        }


        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }


	}


	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FILTERS", "", true, false, false)]
	public partial class FILTERS : XmlCommonBase
	{
	public FILTERS() : base() { }
	public FILTERS(string elementName) : base(elementName) { }

		protected XmlAbstractObjectCollection<IFILTER> m_FILTER;

		protected override void Init()
		{

			// The collection is bound to the element name FILTER, with typeof(odxLib.FILTER) given
			// as the concrete type for its abstract IFILTER items.
			m_FILTER = new XmlAbstractObjectCollection<IFILTER> ( "FILTER", "", 1, -1, typeof(odxLib.FILTER), "FILTER");

		}

		public override object Clone()
		{
			FILTERS ___elem = new FILTERS (_elementName);
			// Each item is cloned through its own Clone and added in the same order to the new
			// element's collection.
			foreach (IFILTER ___item in m_FILTER)
			{
				___elem.m_FILTER.Add( (IFILTER) ___item.Clone());
			}

			return ___elem;
		}

            protected override string TargetNamespace
            {
                get
                {
					return "";
                }
            }


		[ElementInfoSeqAbsClsCol("FILTER", "", XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IFILTER> FILTER 
		{
			// There is no setter, so callers add and remove filters on the returned collection in
			// place.
			get
			{
				return m_FILTER;
			}
		}

        public override string Namespace
        {
            get { return ""; }
        }


        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this;
        }


	}

} // namespace odxLib
