/*
 * Cloneable XML object exposing a collection of Inline_Type children plus a string value.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    public interface IInline : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get-only, so callers edit the collection in place.
        /// </summary>
        XmlObjectCollection<Inline_Type> InlineData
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
