namespace odxLib
{
    /// <summary>
    /// The plural members below are wrapper types holding several references. The four singular
    /// ones each hold one ODXLINK.
    /// </summary>
    public interface ILOGICAL_LINK : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get and Set the XML attribute ID
        /// </summary>
        string ID
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML attribute OID
        /// </summary>
        string OID
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property SHORT_NAME
        /// </summary>
        string SHORT_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property LONG_NAME
        /// </summary>
        text_ LONG_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property DESC
        /// </summary>
        DESCRIPTION DESC
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property GATEWAY_LOGICAL_LINK_REFS
        /// </summary>
        GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property PHYSICAL_VEHICLE_LINK_REF
        /// </summary>
        ODXLINK PHYSICAL_VEHICLE_LINK_REF
        {
            // PHYSICAL_VEHICLE_LINK_REF, PROTOCOL_REF, FUNCTIONAL_GROUP_REF and BASE_VARIANT_REF
            // share the ODXLINK type, so the compiler cannot catch a link being assigned to the
            // wrong one of them.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property PROTOCOL_REF
        /// </summary>
        ODXLINK PROTOCOL_REF
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property FUNCTIONAL_GROUP_REF
        /// </summary>
        ODXLINK FUNCTIONAL_GROUP_REF
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property BASE_VARIANT_REF
        /// </summary>
        ODXLINK BASE_VARIANT_REF
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property ECU_PROXY_REFS
        /// </summary>
        ECU_PROXY_REFS ECU_PROXY_REFS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property LINK_COMPARAM_REFS
        /// </summary>
        LINK_COMPARAM_REFS LINK_COMPARAM_REFS
        {
            get;
            set;
        }
    }
}
