using System;
using static odxLib.Enumerations;

namespace odxLib
{
    /// <summary>
    /// Carries ID, OID and SEMANTIC attributes. Every member after the flags is a reference type,
    /// so any of them can be null and has to be checked before use.
    /// </summary>
    public interface IDIAG_COMM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
        /// Get and Set the XML attribute SEMANTIC
        /// </summary>
        string SEMANTIC
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property DIAGNOSTIC_CLASS
        /// </summary>
        DIAG_CLASS_TYPE? DIAGNOSTIC_CLASS
        {
            // A nullable enum: null means no class is set, which is distinct from every
            // DIAG_CLASS_TYPE value.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property SECURITY_ACCESS_LEVEL
        /// </summary>
        System.Nullable<UInt32> SECURITY_ACCESS_LEVEL
        {
            // Null and 0 are different states: null means no level is set, while 0 is a set level.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property IS_MANDATORY
        /// </summary>
        bool? IS_MANDATORY
        {
            // The three flags are bool?, so each has three states. Treating null as false has to
            // be a deliberate choice at the call site.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property IS_EXECUTABLE
        /// </summary>
        bool? IS_EXECUTABLE
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property IS_FINAL
        /// </summary>
        bool? IS_FINAL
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
        /// Get and Set the XML property ADMIN_DATA
        /// </summary>
        ADMIN_DATA ADMIN_DATA
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property SDGS
        /// </summary>
        SDGS SDGS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property COMPARAM_REFS
        /// </summary>
        COMPARAM_REFS COMPARAM_REFS
        {
            // COMPARAM_REFS is also declared on IHIERARCHY_ELEMENT, so both diagnostic
            // communications and hierarchy elements can carry their own references.
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property FUNCT_CLASS_REFS
        /// </summary>
        FUNCT_CLASS_REFS FUNCT_CLASS_REFS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property AUDIENCE
        /// </summary>
        AUDIENCE AUDIENCE
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property PROTOCOL_SNREFS
        /// </summary>
        PROTOCOL_SNREFS PROTOCOL_SNREFS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property RELATED_DIAG_COMM_REFS
        /// </summary>
        RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS
        {
            get;
            set;
        }
    }
}
