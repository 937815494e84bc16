using System;

namespace odxLib
{
    /// <summary>
    /// Implementers must also satisfy ICOMPLEX_DOP and IDOP_BASE, so ID, OID, SHORT_NAME and the
    /// other IDOP_BASE members come with this interface.
    /// </summary>
    public interface IBASIC_STRUCTURE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, ICOMPLEX_DOP, IDOP_BASE
    {
        /// <summary>
        /// Get and Set the XML property BYTE_SIZE
        /// </summary>
        System.Nullable<UInt32> BYTE_SIZE
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property 'params'
        /// </summary>
        params_ params_
        {
            get;
            set;
        }
    }
}
