namespace odxLib
{
    /// <summary>
    /// Data common to an ECU, held by odxData.Data (odxLibExtensions.cs). Not bound to XML; it
    /// has no members yet, since nothing in the library reads or writes any.
    /// </summary>
    public class EcuCommonData
    {
    }
}
