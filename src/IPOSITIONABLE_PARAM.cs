using System;

namespace odxLib
{
    public interface IPOSITIONABLE_PARAM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IPARAM
    {
        /// <summary>
        /// Get and Set the XML property BYTE_POSITION
        /// </summary>
        System.Nullable<UInt32> BYTE_POSITION
        {
            // Both positions are UInt32?, so null is distinct from 0. Reading Value without
            // checking HasValue throws on null.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property BIT_POSITION
        /// </summary>
        System.Nullable<UInt32> BIT_POSITION
        {
            get;
            set;
        }
    }
}
