/*
 * Binds a mandatory numerator and an optional denominator. Init creates an empty COMPU_NUMERATOR,
 * so that property starts non-null. Its setter checks the value with Throw_IfPropertyIsNull and
 * renames it to COMPU-NUMERATOR. The denominator setter accepts null and renames only non-null
 * values. Clone deep-copies both parts under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// COMPU-RATIONAL-COEFFS of a COMPU-SCALE: the coefficients of the numerator polynomial and,
    /// optionally, of the denominator polynomial of a rational function.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-RATIONAL-COEFFS", "", true, false, false)]
    public partial class COMPU_RATIONAL_COEFFS : XmlCommonBase
    {
        protected COMPU_NUMERATOR m_COMPU_NUMERATOR;
        protected COMPU_DENOMINATOR m_COMPU_DENOMINATOR;

        public COMPU_RATIONAL_COEFFS() : base() { }
        public COMPU_RATIONAL_COEFFS(string elementName) : base(elementName) { }

        protected override void Init()
        {
            // COMPU-NUMERATOR is mandatory, so it exists from the start.
            m_COMPU_NUMERATOR = new COMPU_NUMERATOR("COMPU-NUMERATOR");
            m_COMPU_DENOMINATOR = null;
        }

        public override object Clone()
        {
            COMPU_RATIONAL_COEFFS newObject = new COMPU_RATIONAL_COEFFS(_elementName);
            newObject.m_COMPU_NUMERATOR = (m_COMPU_NUMERATOR != null) ? (COMPU_NUMERATOR)m_COMPU_NUMERATOR.Clone() : null;
            newObject.m_COMPU_DENOMINATOR = (m_COMPU_DENOMINATOR != null) ? (COMPU_DENOMINATOR)m_COMPU_DENOMINATOR.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsMnd("COMPU-NUMERATOR", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_NUMERATOR), false)]
        public COMPU_NUMERATOR COMPU_NUMERATOR
        {
            get { return m_COMPU_NUMERATOR; }
            set
            {
                Throw_IfPropertyIsNull(value, "COMPU_NUMERATOR");
                // Renaming makes an object taken from another parent serialize under the
                // COMPU-NUMERATOR tag.
                SetElementName(value, "COMPU-NUMERATOR");
                m_COMPU_NUMERATOR = value;
            }
        }

        [ElementInfoSeqClsOpt("COMPU-DENOMINATOR", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_DENOMINATOR))]
        public COMPU_DENOMINATOR COMPU_DENOMINATOR
        {
            get { return m_COMPU_DENOMINATOR; }
            set
            {
                if (value != null)
                    SetElementName(value, "COMPU-DENOMINATOR");
                m_COMPU_DENOMINATOR = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
