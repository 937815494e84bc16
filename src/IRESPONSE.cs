namespace odxLib
{
    /// <summary>
    /// Declares the same header members as IDOP_BASE, with each one written out here rather than
    /// inherited. params_ is the same type that IBASIC_STRUCTURE uses.
    /// </summary>
    public interface IRESPONSE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
        /// Get and Set the XML property 'params'
        /// </summary>
        params_ params_
        {
            get;
            set;
        }
    }
}
