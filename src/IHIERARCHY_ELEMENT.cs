namespace odxLib
{
    /// <summary>
    /// Adds COMPARAM_REFS and IMPORT_REFS to the members inherited from IDIAG_LAYER.
    /// </summary>
    public interface IHIERARCHY_ELEMENT : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER
    {
        /// <summary>
        /// Get and Set the XML property COMPARAM_REFS
        /// </summary>
        COMPARAM_REFS COMPARAM_REFS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property IMPORT_REFS
        /// </summary>
        IMPORT_REFS IMPORT_REFS
        {
            get;
            set;
        }
    }
}
