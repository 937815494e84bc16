/*
 * Cloneable XML object exposing a collection of Flow_Type children plus a string value.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public interface IFlow : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get-only, so callers edit the collection in place.
        /// </summary>
        XmlObjectCollection<Flow_Type> FlowData
        {
            get;
        }

        string PrimitiveValue
        {
            get;
            set;
        }
    }
}
