/*
 * Models an address filter element holding two hex-binary values, FILTER-START and FILTER-END. It
 * implements IFILTER, so it can be used wherever that interface is expected. Both values start as
 * BinaryData.Empty, are read and replaced through plain properties, and are carried over unchanged
 * by Clone. The attributes on the properties give the Liquid Technologies runtime each element's
 * name, hex-binary conversion and collapse whitespace rule.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    #region COMPLEX TYPE: ADDRDEF-FILTER
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDRDEF-FILTER", "", true, true, false)]
    public partial class ADDRDEF_FILTER : XmlCommonBase, IFILTER
    {
        public ADDRDEF_FILTER() : base() { }
        public ADDRDEF_FILTER(string elementName) : base(elementName) { }
        protected override void Init()
        {
            // Both fields start as BinaryData.Empty rather than null, so a fresh object reads back
            // an empty value for each.
            m_FILTER_START = (LiquidTechnologies.Runtime.BinaryData)LiquidTechnologies.Runtime.BinaryData.Empty;
            m_FILTER_END = (LiquidTechnologies.Runtime.BinaryData)LiquidTechnologies.Runtime.BinaryData.Empty;

        }

        public override object Clone()
        {
            ADDRDEF_FILTER myClone = new ADDRDEF_FILTER(_elementName);

            // Both values are assigned directly, with no Clone call, unlike the SNREF in the
            // choice type.
            myClone.m_FILTER_START = m_FILTER_START;
            myClone.m_FILTER_END = m_FILTER_END;
            return myClone;
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoSeqPrimMnd("FILTER-START", "", null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public LiquidTechnologies.Runtime.BinaryData FILTER_START
        {
            get
            {
                return m_FILTER_START;
            }

            set
            {
                // The value is stored as given: this setter does no null check, whitespace
                // handling or conversion. The hex-binary and collapse settings live only in the
                // attribute above.
                m_FILTER_START = value;
            }
        }

        [ElementInfoSeqPrimMnd("FILTER-END", "", null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public LiquidTechnologies.Runtime.BinaryData FILTER_END
        {
            get
            {
                return m_FILTER_END;
            }

            set
            {
                // This works the same way as FILTER_START, and the two values are set
                // independently of each other.
                m_FILTER_END = value;
            }
        }

        #region Member Variables
        #region TARGET-NAMESPACE:
        #region ELEMENT: FILTER-START
        protected LiquidTechnologies.Runtime.BinaryData m_FILTER_START;
        #endregion // ELEMENT: FILTER-START
        #region ELEMENT: FILTER-END
        protected LiquidTechnologies.Runtime.BinaryData m_FILTER_END;
        #endregion // ELEMENT: FILTER-END
        #endregion // TARGET-NAMESPACE:
        #endregion // Member Variables

        #region Choice Utility Methods
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this object itself as its XmlObjectBase.
            return this;
        }
    }
    #endregion // COMPLEX TYPE: ADDRDEF-FILTER
}
