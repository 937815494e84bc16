namespace odxLib
{
    /// <summary>
    /// IBASIC_STRUCTURE and IFIELD inherit this interface. Changing a member here changes what
    /// those interfaces require of their implementers.
    /// </summary>
    public interface IDOP_BASE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
    }
}
