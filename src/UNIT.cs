/*
 * Holds one UNIT element of an XML document bound through the LiquidTechnologies runtime: an ID
 * attribute, an optional OID attribute, the mandatory SHORT-NAME and DISPLAY-NAME elements, and
 * the optional LONG-NAME, DESC, FACTOR-SI-TO-UNIT, OFFSET-SI-TO-UNIT and PHYSICAL-DIMENSION-REF
 * elements. The attribute on each property gives the runtime the XML name, conversion type,
 * whitespace rule and whether it is mandatory or optional. Init puts every field back to its
 * default. Clone makes a copy whose child objects are cloned too. The setters for child objects
 * rename the child so it is written under this class's tag for it.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "UNIT", "", true, false, false)]
    public partial class UNIT : XmlCommonBase
    {
        public UNIT() : base() { }
        /// <summary>
        /// The element name given here is the tag this instance is written under, and Clone passes
        /// it on to the copy.
        /// </summary>
        public UNIT(string elementName) : base(elementName) { }
        #region Construction and Initialisation

        /// <summary>
        /// Fields back the public properties one to one; a null optional field means its attribute
        /// or element is absent.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected string m_DISPLAY_NAME;
        /// <summary>
        /// Nullable so that a missing element is kept apart from a real value of 0.
        /// </summary>
        protected double? m_FACTOR_SI_TO_UNIT;
        protected double? m_OFFSET_SI_TO_UNIT;
        protected ODXLINK m_PHYSICAL_DIMENSION_REF;

        /// <summary>
        /// Mandatory strings start as "" and optional members as null, so a new object has no
        /// optional parts set.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_DISPLAY_NAME = "";
            m_FACTOR_SI_TO_UNIT = null;
            m_OFFSET_SI_TO_UNIT = null;
            m_PHYSICAL_DIMENSION_REF = null;
        }

        // Object cloning.
        public override object Clone()
        {
            // Reusing _elementName keeps the copy under the same tag as the source, even when the
            // source was created with a custom name.
            UNIT target = new UNIT(_elementName);

            // Strings and nullable doubles are immutable values, so sharing them is enough; child
            // objects are cloned below so that editing the copy leaves the original unchanged.
            target.m_ID = m_ID;
            target.m_OID = m_OID;
            target.m_SHORT_NAME = m_SHORT_NAME;
            // A null child stays null, and the cast is needed because Clone returns object.
            target.m_LONG_NAME = (text_)((m_LONG_NAME == null) ? null : m_LONG_NAME.Clone());
            target.m_DESC = (DESCRIPTION)((m_DESC == null) ? null : m_DESC.Clone());
            target.m_DISPLAY_NAME = m_DISPLAY_NAME;
            target.m_FACTOR_SI_TO_UNIT = m_FACTOR_SI_TO_UNIT;
            target.m_OFFSET_SI_TO_UNIT = m_OFFSET_SI_TO_UNIT;
            target.m_PHYSICAL_DIMENSION_REF = (ODXLINK)((m_PHYSICAL_DIMENSION_REF == null) ? null : m_PHYSICAL_DIMENSION_REF.Clone());

            return (target);
        }

        /// <summary>
        /// An empty target namespace means these elements carry no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The Collapse rule is applied in the setter, so "  a   b " is stored as "a b".
        /// </summary>
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return (m_ID);
            }
            set
            {
                m_ID = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Optional attribute; unlike ID, it is only whitespace-preserved, not collapsed.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return (m_OID);
            }
            set
            {
                // Null is stored as is, which leaves the attribute out, and Preserve is only
                // called for non-null values.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return (m_SHORT_NAME);
            }
            set
            {
                // No null branch here, unlike OID, because SHORT-NAME is declared mandatory.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get
            {
                return (m_LONG_NAME);
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // SetElementName changes the object the caller passed in, not a copy, so it is
                    // written as LONG-NAME whatever name it had before.
                    SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return (m_DESC);
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // The same renaming is done here, so the passed object is written as DESC.
                    SetElementName(value, "DESC");
					m_DESC = value;
				}
            }
        }

        [ElementInfoSeqPrimMnd("DISPLAY-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DISPLAY_NAME
        {
            get
            {
                return (m_DISPLAY_NAME);
            }
            set
            {
                // Whitespace is kept as given; DISPLAY-NAME is mandatory like SHORT-NAME.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_DISPLAY_NAME = value;
            }
        }

        /// <summary>
        /// Declared with the Double conversion and the Collapse rule, so text such as " 1000 " read
        /// from XML becomes 1000.0.
        /// </summary>
        [ElementInfoSeqPrimOpt("FACTOR-SI-TO-UNIT", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.Double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public double? FACTOR_SI_TO_UNIT
        {
            get
            {
                return (m_FACTOR_SI_TO_UNIT);
            }
            set
            {
                // A null value clears the field, and the element is then left out.
                if (!(value).HasValue)
                {
                    m_FACTOR_SI_TO_UNIT = null;
                }
                else
                {
                    m_FACTOR_SI_TO_UNIT = value;
                }
            }
        }

        /// <summary>
        /// Same handling as FACTOR-SI-TO-UNIT; the two are kept as separate optional values.
        /// </summary>
        [ElementInfoSeqPrimOpt("OFFSET-SI-TO-UNIT", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.Double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public double? OFFSET_SI_TO_UNIT
        {
            get
            {
                return (m_OFFSET_SI_TO_UNIT);
            }
            set
            {
                if (!(value).HasValue)
                {
                    m_OFFSET_SI_TO_UNIT = null;
                }
                else
                {
                    m_OFFSET_SI_TO_UNIT = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("PHYSICAL-DIMENSION-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK PHYSICAL_DIMENSION_REF
        {
            get
            {
                return (m_PHYSICAL_DIMENSION_REF);
            }
            set
            {
                if (value == null)
                {
                    m_PHYSICAL_DIMENSION_REF = null;
                }
                else
                {
                    // The reference object is renamed so it is written as PHYSICAL-DIMENSION-REF.
                    SetElementName(value, "PHYSICAL-DIMENSION-REF");
					m_PHYSICAL_DIMENSION_REF = value;
				}
            }
        }

        #endregion

        #region Namespace / Prefix Methods

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
        #endregion
    }
}
