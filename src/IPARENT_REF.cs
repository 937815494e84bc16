using static odxLib.Enumerations;

namespace odxLib
{
    /// <summary>
    /// Points at its target through ID_REF, with DOCREF, DOCTYPE and REVISION as further
    /// attributes. DOCTYPE is nullable, so null is distinct from every DOCTYPE value.
    /// </summary>
    public interface IPARENT_REF : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Get and Set the XML attribute ID_REF
        /// </summary>
        string ID_REF
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML attribute DOCREF
        /// </summary>
        string DOCREF
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML attribute DOCTYPE
        /// </summary>
        DOCTYPE? DOCTYPE
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML attribute REVISION
        /// </summary>
        string REVISION
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property NOT_INHERITED_DIAG_COMMS
        /// </summary>
        NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
        {
            get;
            set;
        }

        /// <summary>
        /// Get and Set the XML property NOT_INHERITED_VARIABLES
        /// </summary>
        NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
        {
            get;
            set;
        }
    }
}
