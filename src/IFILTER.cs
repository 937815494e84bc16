namespace odxLib
{
    public interface IFILTER : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get and Set the XML property FILTER_START
        /// </summary>
        LiquidTechnologies.Runtime.BinaryData FILTER_START
        {
            // Held as BinaryData rather than an integer, so no numeric range is enforced here.
            get;
            set;
        }
    }
}
