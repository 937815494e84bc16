namespace odxLib
{
    /// <summary>
    /// Has ID, OID, SHORT_NAME, LONG_NAME and DESC like the other named elements, but no
    /// ADMIN_DATA. MATCHING_COMPONENTS is its only specific member and may be null.
    /// </summary>
    public interface IINFO_COMPONENT : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
        /// Get and Set the XML property MATCHING_COMPONENTS
        /// </summary>
        MATCHING_COMPONENTS MATCHING_COMPONENTS
        {
            get;
            set;
        }
    }
}
