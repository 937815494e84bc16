using static odxLib.Enumerations;

namespace odxLib
{
    public interface IDIAG_CODED_TYPE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get and Set the XML property BASE_TYPE_ENCODING
        /// </summary>
        ENCODING? BASE_TYPE_ENCODING
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property BASE_DATA_TYPE
        /// </summary>
        DATA_TYPE BASE_DATA_TYPE
        {
            // BASE_DATA_TYPE is the only non-nullable member here, so it always yields a DATA_TYPE
            // value; the other two may be null.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property IS_HIGHLOW_BYTE_ORDER
        /// </summary>
        bool? IS_HIGHLOW_BYTE_ORDER
        {
            get;
            set;
        }
    }
}
