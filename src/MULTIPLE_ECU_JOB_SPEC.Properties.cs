/*
 * Exposes the XML-bound values of a MULTIPLE-ECU-JOB-SPEC element as properties, each backed by a
 * protected field declared in the other part of the class. The attribute on each property tells
 * the XML runtime which XML attribute or child element it maps to and how whitespace in its text
 * is treated. The setters apply that same whitespace rule to values assigned from code.
 * Child-element setters accept null to drop the element; otherwise they stamp the child with the
 * element name it is written under before storing it. Namespace and GetBase supply the remaining
 * overrides the runtime base class calls on this object.
 */
namespace odxLib
{
    public partial class MULTIPLE_ECU_JOB_SPEC
    {
        /// <summary>
        /// ID maps to the ID attribute with whitespace collapsed, and the setter applies the same
        /// collapse so that a value set from code matches what reading the attribute would give.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Under the XML Schema collapse rule, leading and trailing whitespace is trimmed
                // and internal runs become single spaces. For example, "  A\t B " is stored as "A
                // B".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        /// <summary>
        /// OID maps to the OID attribute with whitespace preserved. Unlike ID, its setter has an
        /// explicit null branch, and Init also starts it as null.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored directly and never reaches the whitespace step below.
                if (((object)(value) == null))
                {
                    this.m_OID = null;
                    return;
                }
                // Under the preserve rule the text is kept exactly as given, including leading,
                // trailing and internal whitespace.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_OID = value;
            }
        }
        /// <summary>
        /// SHORT_NAME maps to the SHORT-NAME child element as plain text rather than as a child
        /// object. Its setter has no null branch, so every assigned value goes through Preserve
        /// before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// LONG_NAME and each class-typed property after it share one pattern. The attribute names
        /// the child element and its .NET type, the getter returns the field, and the setter either
        /// clears the field on null or names the child and stores it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.text_))]
        public odxLib.text_ LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the child without calling SetElementName, so SetElementName is only
                // ever given a non-null object.
                if (((object)(value) == null))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Naming the child LONG-NAME before storing it ties the object to the element name
                // of this slot, even if it was constructed with another name or taken from another
                // property.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (((object)(value) == null))
                {
                    this.m_DESC = null;
                    return;
                }
                // Each setter passes its own element name string, which is kept identical to the
                // name in that property's attribute.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
        public odxLib.ADMIN_DATA ADMIN_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (((object)(value) == null))
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.COMPANY_DATAS))]
        public odxLib.COMPANY_DATAS COMPANY_DATAS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_COMPANY_DATAS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (((object)(value) == null))
                {
                    this.m_COMPANY_DATAS = null;
                    return;
                }
                this.SetElementName(value, "COMPANY-DATAS");
                this.m_COMPANY_DATAS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLE-ECU-JOBS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.MULTIPLE_ECU_JOBS))]
        public odxLib.MULTIPLE_ECU_JOBS MULTIPLE_ECU_JOBS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MULTIPLE_ECU_JOBS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (((object)(value) == null))
                {
                    this.m_MULTIPLE_ECU_JOBS = null;
                    return;
                }
                this.SetElementName(value, "MULTIPLE-ECU-JOBS");
                this.m_MULTIPLE_ECU_JOBS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DIAG_DATA_DICTIONARY_SPEC))]
        public odxLib.DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_DATA_DICTIONARY_SPEC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (((object)(value) == null))
                {
                    this.m_DIAG_DATA_DICTIONARY_SPEC = null;
                    return;
                }
                this.SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
                this.m_DIAG_DATA_DICTIONARY_SPEC = value;
            }
        }
        /// <summary>
        /// FUNCT-CLASSS is spelled the same way in the attribute and in the SetElementName call
        /// below, and changing only one of them would make the two disagree.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASSS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.FUNCT_CLASSS))]
        public odxLib.FUNCT_CLASSS FUNCT_CLASSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_FUNCT_CLASSS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (((object)(value) == null))
                {
                    this.m_FUNCT_CLASSS = null;
                    return;
                }
                this.SetElementName(value, "FUNCT-CLASSS");
                this.m_FUNCT_CLASSS = value;
            }
        }
        /// <summary>
        /// Returns the same value as TargetNamespace in the other part and as the namespace
        /// argument given in every attribute here.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The object is itself an XmlObjectBase, so it returns itself and no wrapper is involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
