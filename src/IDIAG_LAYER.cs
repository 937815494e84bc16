namespace odxLib
{
    /// <summary>
    /// IHIERARCHY_ELEMENT inherits this interface, so adding or changing a member here changes what
    /// every hierarchy element implementer must provide. Unlike IDIAG_COMM, there is no SEMANTIC
    /// attribute.
    /// </summary>
    public interface IDIAG_LAYER : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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

        /// <summary>
        /// Get and Set the XML property FUNCT_CLASSS
        /// </summary>
        FUNCT_CLASSS FUNCT_CLASSS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property DIAG_DATA_DICTIONARY_SPEC
        /// </summary>
        DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property DIAG_COMMS
        /// </summary>
        DIAG_COMMS DIAG_COMMS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property REQUESTS
        /// </summary>
        REQUESTS REQUESTS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property POS_RESPONSES
        /// </summary>
        POS_RESPONSES POS_RESPONSES
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property NEG_RESPONSES
        /// </summary>
        NEG_RESPONSES NEG_RESPONSES
        {
            // Negative responses live in two separate properties, NEG_RESPONSES and
            // GLOBAL_NEG_RESPONSES. Reading only one of them misses the entries in the other.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property GLOBAL_NEG_RESPONSES
        /// </summary>
        GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
        {
            get;
            set;
        }
    }
}
