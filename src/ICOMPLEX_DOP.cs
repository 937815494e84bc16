namespace odxLib
{
    /// <summary>
    /// Common interface of the complex DOPs (STRUCTURE, FIELD, MUX, ENV-DATA, ENV-DATA-DESC, ...).
    /// They share exactly the IDOP_BASE members (ID, OID, SHORT_NAME, LONG_NAME, DESC,
    /// ADMIN_DATA), so this interface adds none. ClassFactory.ICOMPLEX_DOPCreateObject returns it.
    /// </summary>
    public interface ICOMPLEX_DOP : IDOP_BASE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
    }
}
