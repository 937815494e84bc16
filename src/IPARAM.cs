namespace odxLib
{
    /// <summary>
    /// Unlike most elements here, this has no ID attribute, only OID. A parameter therefore cannot
    /// be located by ID through this interface.
    /// </summary>
    public interface IPARAM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get and Set the XML attribute OID
        /// </summary>
        string OID
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML attribute SEMANTIC
        /// </summary>
        string SEMANTIC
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
    }
}
