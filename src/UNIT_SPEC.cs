/*
 * Models a UNIT-SPEC element as four independent optional children, each held in its own field
 * that Init clears to null. Each child is set through a property that first hands the object its
 * XML element name. Clone copies the element name and clones every present child while leaving
 * absent ones null, so a copy has exactly the same children present as the original.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// UNIT-SPEC of a DIAG-DATA-DICTIONARY-SPEC or COMPARAM-SPEC: the unit groups, units and
    /// physical dimensions a layer defines, then its special data. All four are optional.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-SPEC", "", true, false, false)]
    public partial class UNIT_SPEC : XmlCommonBase
    {
        protected UNIT_GROUPS m_UNIT_GROUPS;
        protected UNITS m_UNITS;
        protected PHYSICAL_DIMENSIONS m_PHYSICAL_DIMENSIONS;
        protected SDGS m_SDGS;

        public UNIT_SPEC() : base() { }
        public UNIT_SPEC(string elementName) : base(elementName) { }

        protected override void Init()
        {
            m_UNIT_GROUPS = null;
            m_UNITS = null;
            m_PHYSICAL_DIMENSIONS = null;
            m_SDGS = null;
        }

        /// <summary>
        /// For example, with only UNITS set, the copy gets UNITS.Clone() and null for UNIT_GROUPS,
        /// PHYSICAL_DIMENSIONS and SDGS. The null checks keep Clone from being called on an absent
        /// child.
        /// </summary>
        public override object Clone()
        {
            UNIT_SPEC newObject = new UNIT_SPEC(_elementName);
            newObject.m_UNIT_GROUPS = (m_UNIT_GROUPS != null) ? (UNIT_GROUPS)m_UNIT_GROUPS.Clone() : null;
            newObject.m_UNITS = (m_UNITS != null) ? (UNITS)m_UNITS.Clone() : null;
            newObject.m_PHYSICAL_DIMENSIONS = (m_PHYSICAL_DIMENSIONS != null) ? (PHYSICAL_DIMENSIONS)m_PHYSICAL_DIMENSIONS.Clone() : null;
            newObject.m_SDGS = (m_SDGS != null) ? (SDGS)m_SDGS.Clone() : null;
            return newObject;
        }

        protected override string TargetNamespace { get { return ""; } }

        [ElementInfoSeqClsOpt("UNIT-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof(UNIT_GROUPS))]
        public UNIT_GROUPS UNIT_GROUPS
        {
            get { return m_UNIT_GROUPS; }
            set
            {
                // The name given to SetElementName is the same string as in this property's
                // attribute, and the three setters below follow the same pattern. A null value
                // skips the call and simply empties the slot. The object is stored by reference,
                // not copied, so later changes the caller makes to it show up in this UNIT_SPEC.
                if (value != null)
                    SetElementName(value, "UNIT-GROUPS");
                m_UNIT_GROUPS = value;
            }
        }

        [ElementInfoSeqClsOpt("UNITS", "", XmlObjectBase.XmlElementType.Element, typeof(UNITS))]
        public UNITS UNITS
        {
            get { return m_UNITS; }
            set
            {
                if (value != null)
                    SetElementName(value, "UNITS");
                m_UNITS = value;
            }
        }

        [ElementInfoSeqClsOpt("PHYSICAL-DIMENSIONS", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_DIMENSIONS))]
        public PHYSICAL_DIMENSIONS PHYSICAL_DIMENSIONS
        {
            get { return m_PHYSICAL_DIMENSIONS; }
            set
            {
                if (value != null)
                    SetElementName(value, "PHYSICAL-DIMENSIONS");
                m_PHYSICAL_DIMENSIONS = value;
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get { return m_SDGS; }
            set
            {
                if (value != null)
                    SetElementName(value, "SDGS");
                m_SDGS = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
