namespace odxLib
{
    /// <summary>
    /// Common interface of SDG and SPECIAL-DATA, the special data groups. They share no member
    /// beyond the runtime's, so this interface declares none.
    /// ClassFactory.ISPECIAL_DATACreateObject returns it.
    /// </summary>
    public interface ISPECIAL_DATA : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
    }
}
