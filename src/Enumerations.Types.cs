/*
 * Groups the value sets of several schema elements and attributes as enums nested in the partial
 * Enumerations class, so each is reached as Enumerations.NAME. No member has an explicit number,
 * so each takes its declaration index from zero, and reordering or inserting a member shifts the
 * integer of every later one.
 */
namespace odxLib
{
    public partial class Enumerations
    {
        public enum VALID_TYPE
        {
            /// <summary>
            /// VALID is zero, so a default or uninitialised VALID_TYPE field holds VALID.
            /// </summary>
            VALID,
            NOTMinusVALID,
            NOTMinusDEFINED,
            NOTMinusAVAILABLE,
        };
      
        public enum DOCTYPE
        {
            FLASH,
            CONTAINER,
            LAYER,
            MULTIPLEMinusECUMinusJOBMinusSPEC,
            COMPARAMMinusSPEC,
        };

        public enum ROW_FRAGMENT
        {
            KEY,
            /// <summary>
            /// The trailing underscore is needed because struct is a C# keyword and cannot name a
            /// member as written.
            /// </summary>
            struct_,
            KEYMinusANDMinusSTRUCT,
        }

        public enum DIAG_CLASS_TYPE
        {
            STARTCOMM,
            STOPCOMM,
            VARIANTIDENTIFICATION,
            READMinusDYNMinusDEFINEDMinusMESSAGE,
            DYNMinusDEFMinusMESSAGE,
            CLEARMinusDYNMinusDEFMinusMESSAGE,

        }

        public enum STANDARDISATION_LEVEL
        {
            STANDARD,
            OEMMinusSPECIFIC,
            OPTIONAL,
        };

        public enum P_Type_Align
        {
            Left,
            Center,
            Right,
            Justify,
        }

        public enum SESSION_SUB_ELEM_TYPE
        {
            /// <summary>
            /// These three names also appear in IDENT_VALUE_TYPE, and A_UINT32 and A_BYTEFIELD in
            /// ENCRYPT_COMPRESS_METHOD_TYPE, but the enums are distinct types and need a cast to be
            /// assigned or compared across.
            /// </summary>
            A_UINT32 ,
            A_BYTEFIELD,
            A_ASCIISTRING,
        };

        public enum PHYSICAL_LINK_TYPE
        {
            ISO_11898_2_DWCAN,
            ISO_11898_3_DWFTCAN,
            ISO_11992_1_DWCAN,
            ISO_9141_2_UART,
            ISO_14230_1_UART,
            ISO_11898_RAW,
            SAE_J1850_VPW,
            SAE_J1850_PWM,
            SAE_J2610_UART,
            SAE_J1708_UART,
            SAE_J1939_11_DWCAN,
            GMW_3089_SWCAN,
            XDE_5024_UART,
            CCD_UART,
        };

        public enum INTERVAL_TYPE
        {
            OPEN,
            CLOSED,
            INFINITE,
        }

        public enum DIRECTION
        {
            DOWNLOAD,
            UPLOAD,
        };
    
        public enum UNIT_GROUP_CATEGORY
        {
            COUNTRY,
            EQUIVMinusUNITS,
        };
  

        public enum IDENT_VALUE_TYPE
        {
            A_UINT32,
            A_BYTEFIELD,
            A_ASCIISTRING,
        };

        public enum RADIX
        {
            /// <summary>
            /// HEX is zero and so is the default RADIX.
            /// </summary>
            HEX,
            DEC,
            BIN,
            OCT,
        };

        public enum PHYSICAL_DATA_TYPE
        {
            A_INT32,
            A_UINT32,
            A_FLOAT32,
            A_FLOAT64,
            A_UNICODE2STRING,
            A_BYTEFIELD,
        };

       public enum TERMINATION
       {
           ENDMinusOFMinusPDU,
           ZERO,
           HEXMinusFF,
       };

        public enum ENCODING
        {
            BCDMinusP, 
            BCDMinusUP,  
            n1C,
            n2C,
            SM,
            UTFMinus8,
            UCSMinus2, 
            ISOMinus8859Minus1,
            ISOMinus8859Minus2, 
            WINDOWSMinus1252,
            /// <summary>
            /// NONE is last, at index ten, so adding a member before it changes its number.
            /// </summary>
            NONE
        }

        public enum ENCRYPT_COMPRESS_METHOD_TYPE
        {
            A_UINT32,
            A_BYTEFIELD,
        };
    }
}
