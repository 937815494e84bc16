using System;

namespace odxLib
{
    /// <summary>
    /// FILLBYTE and START_ADDRESS are raw BinaryData, not numbers, so this interface enforces no
    /// width or range on them.
    /// </summary>
    public interface IPHYS_SEGMENT : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get and Set the XML attribute ID
        /// </summary>
        string ID
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML attribute OID
        /// </summary>
        string OID
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property SHORT_NAME
        /// </summary>
        string SHORT_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property LONG_NAME
        /// </summary>
        text_ LONG_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property DESC
        /// </summary>
        DESCRIPTION DESC
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property FILLBYTE
        /// </summary>
        LiquidTechnologies.Runtime.BinaryData FILLBYTE
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property BLOCK_SIZE
        /// </summary>
        System.Nullable<UInt32> BLOCK_SIZE
        {
            // Null means no block size is set, which is distinct from 0. A set value can never be
            // negative.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property START_ADDRESS
        /// </summary>
        LiquidTechnologies.Runtime.BinaryData START_ADDRESS
        {
            get;
            set;
        }
    }
}
