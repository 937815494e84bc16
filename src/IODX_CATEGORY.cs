namespace odxLib
{
    /// <summary>
    /// Has the same header members as IDOP_BASE plus COMPANY_DATAS, but it does not inherit
    /// IDOP_BASE. Code cannot handle both through that one interface.
    /// </summary>
    public interface IODX_CATEGORY : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
        /// Get and Set the XML property ADMIN_DATA
        /// </summary>
        ADMIN_DATA ADMIN_DATA
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property COMPANY_DATAS
        /// </summary>
        COMPANY_DATAS COMPANY_DATAS
        {
            get;
            set;
        }
    }
}
