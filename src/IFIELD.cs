namespace odxLib
{
    public interface IFIELD : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, ICOMPLEX_DOP, IDOP_BASE
    {
        /// <summary>
        /// Get and Set the XML property FIELDData
        /// </summary>
        FIELD_Type FIELDData
        {
            // All field content sits in one FIELD_Type object rather than in separate properties.
            get;
            set;
        }
    }
}
