namespace odxLib
{
    /// <summary>
    /// Unlike IDOP_BASE and IODX_CATEGORY, this has no ADMIN_DATA member. DATAFORMAT and
    /// ENCRYPT_COMPRESS_METHOD are reference types, so either can be null and needs a check before
    /// use.
    /// </summary>
    public interface IFLASHDATA : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
        /// Get and Set the XML property DATAFORMAT
        /// </summary>
        DATAFORMAT DATAFORMAT
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property ENCRYPT_COMPRESS_METHOD
        /// </summary>
        ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD
        {
            get;
            set;
        }
    }
}
