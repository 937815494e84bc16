namespace odxLib
{
    /// <summary>
    /// Common interface of TARGET-ADDR-OFFSET and its forms POS-OFFSET and NEG-OFFSET. They share
    /// no member beyond the runtime's; GetBase(), called on it in DATABLOCK, comes from
    /// XmlObjectInterface. ClassFactory.ITARGET_ADDR_OFFSETCreateObject returns it.
    /// </summary>
    public interface ITARGET_ADDR_OFFSET : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
    }
}
