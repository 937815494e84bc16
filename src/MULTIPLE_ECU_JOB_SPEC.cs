/*
 * Declares the MULTIPLE-ECU-JOB-SPEC element class along with its backing fields, its reset and
 * copy logic, and the namespace it targets. The properties over these fields are in the other part
 * of the class. Init puts every field in its starting state, and Clone builds a copy that calls
 * Clone on each non-null child object instead of sharing it.
 */
namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOB-SPEC", "", true, true, false)]
    public partial class MULTIPLE_ECU_JOB_SPEC : odxLib.XmlCommonBase, IODX_CATEGORY
    {
        public MULTIPLE_ECU_JOB_SPEC() : base() { }
        /// <summary>
        /// Clone uses this constructor to give the copy the source's element name.
        /// </summary>
        public MULTIPLE_ECU_JOB_SPEC(string elementName) : base(elementName) { }
        /// <summary>
        /// These fields are protected and are set directly by Init and Clone, which bypasses the
        /// setters' whitespace handling and their SetElementName calls.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected odxLib.text_ m_LONG_NAME;
        protected odxLib.DESCRIPTION m_DESC;
        protected odxLib.ADMIN_DATA m_ADMIN_DATA;
        protected odxLib.COMPANY_DATAS m_COMPANY_DATAS;
        protected odxLib.MULTIPLE_ECU_JOBS m_MULTIPLE_ECU_JOBS;
        protected odxLib.DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
        protected odxLib.FUNCT_CLASSS m_FUNCT_CLASSS;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT_NAME start as empty strings and are the only fields here that do not
            // start as null.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_MULTIPLE_ECU_JOBS = null;
            m_DIAG_DATA_DICTIONARY_SPEC = null;
            m_FUNCT_CLASSS = null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            odxLib.MULTIPLE_ECU_JOB_SPEC o;
            o = (odxLib.MULTIPLE_ECU_JOB_SPEC)new MULTIPLE_ECU_JOB_SPEC(_elementName);
            // Strings are immutable in .NET, so sharing the three string references gives the copy
            // the same values with no link back to this object.
            o.m_ID = m_ID;
            o.m_OID = m_OID;
            o.m_SHORT_NAME = m_SHORT_NAME;
            // Each non-null child gets its own Clone call, so replacing a child on the copy leaves
            // this object untouched. A null child stays null in the copy.
            if ((m_LONG_NAME != null))
            {
                // Casting to XmlObjectBase calls Clone as declared on the runtime base, and the
                // result is then cast back to the field's type.
                o.m_LONG_NAME = (odxLib.text_)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            }
            else
            {
                o.m_LONG_NAME = null;
            }
            if ((m_DESC != null))
            {
                o.m_DESC = (odxLib.DESCRIPTION)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            }
            else
            {
                o.m_DESC = null;
            }
            if ((m_ADMIN_DATA != null))
            {
                o.m_ADMIN_DATA = (odxLib.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            else
            {
                o.m_ADMIN_DATA = null;
            }
            if ((m_COMPANY_DATAS != null))
            {
                o.m_COMPANY_DATAS = (odxLib.COMPANY_DATAS)((LiquidTechnologies.Runtime.XmlObjectBase)m_COMPANY_DATAS).Clone();
            }
            else
            {
                o.m_COMPANY_DATAS = null;
            }
            if ((m_MULTIPLE_ECU_JOBS != null))
            {
                o.m_MULTIPLE_ECU_JOBS = (odxLib.MULTIPLE_ECU_JOBS)((LiquidTechnologies.Runtime.XmlObjectBase)m_MULTIPLE_ECU_JOBS).Clone();
            }
            else
            {
                o.m_MULTIPLE_ECU_JOBS = null;
            }
            if ((m_DIAG_DATA_DICTIONARY_SPEC != null))
            {
                o.m_DIAG_DATA_DICTIONARY_SPEC = (odxLib.DIAG_DATA_DICTIONARY_SPEC)((LiquidTechnologies.Runtime.XmlObjectBase)m_DIAG_DATA_DICTIONARY_SPEC).Clone();
            }
            else
            {
                o.m_DIAG_DATA_DICTIONARY_SPEC = null;
            }
            if ((m_FUNCT_CLASSS != null))
            {
                o.m_FUNCT_CLASSS = (odxLib.FUNCT_CLASSS)((LiquidTechnologies.Runtime.XmlObjectBase)m_FUNCT_CLASSS).Clone();
            }
            else
            {
                o.m_FUNCT_CLASSS = null;
            }
            return o;
        }
        /// <summary>
        /// Kept equal to Namespace in the other part and to the namespace argument of every element
        /// and attribute mapping.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
    }
}
