/*
 * Models one COMPANY-DATA XML element: it holds an ID and an OID attribute, a SHORT-NAME string,
 * and optional LONG-NAME, DESC, ROLES, TEAM-MEMBERS and COMPANY-SPECIFIC-INFO child objects, each
 * stored in a protected field behind a property. Attribute and element metadata on the class and
 * its properties describe how each member maps to XML. Setters normalise whitespace in strings and
 * stamp child objects with their element name. Init resets every field, and Clone builds a deep
 * copy by cloning each non-null child.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

using odxLib;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-DATA", "", true, false, false)]
    public partial class COMPANY_DATA : XmlCommonBase
    {
        public COMPANY_DATA() : base() { }
        public COMPANY_DATA(string elementName) : base(elementName) { }
        //
        // Fields for Attribute properties
        //
        protected string m_ID;
        protected string m_OID;


        //
        // Fields for elements
        //
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ROLES m_ROLES;
        protected TEAM_MEMBERS m_TEAM_MEMBERS;
        protected COMPANY_SPECIFIC_INFO m_COMPANY_SPECIFIC_INFO;


        /// <summary>
        /// Resets the instance to defaults: ID and SHORT_NAME become empty strings, while OID and
        /// all five child objects become null, so a reset object has no optional children.
        /// </summary>
        protected override void Init()
        {
            m_OID = null;
            m_SHORT_NAME = "";
            m_TEAM_MEMBERS = null;
            m_LONG_NAME = null;
            m_ROLES = null;
            m_ID = "";
            m_COMPANY_SPECIFIC_INFO = null;
            m_DESC = null;
        }

        //
        // Clone Method
        //
        ///<summary>Clone Method</summary>
        public override object Clone()
        {
           // The copy is built with this object's _elementName, so it keeps the same tag name as
           // the original.
           COMPANY_DATA other = new COMPANY_DATA(_elementName);
           
           
           
           // Strings are immutable, so copying the reference is enough; child objects are cloned
           // instead so that editing the copy's children never changes the original.
           other.m_OID = m_OID;
           other.m_SHORT_NAME = m_SHORT_NAME;
           // Each child is cloned only when present; a null child stays null in the copy and Clone
           // is never called on it.
           other.m_TEAM_MEMBERS = (TEAM_MEMBERS) (((m_TEAM_MEMBERS != null) ? m_TEAM_MEMBERS.Clone() : null));
           other.m_LONG_NAME = (text_) (((m_LONG_NAME != null) ? m_LONG_NAME.Clone() : null));
           other.m_ROLES = (ROLES) (((m_ROLES != null) ? m_ROLES.Clone() : null));
           other.m_ID = m_ID;
           other.m_COMPANY_SPECIFIC_INFO = (COMPANY_SPECIFIC_INFO) (((m_COMPANY_SPECIFIC_INFO != null) ? m_COMPANY_SPECIFIC_INFO.Clone() : null));
           other.m_DESC = (DESCRIPTION) (((m_DESC != null) ? m_DESC.Clone() : null));
           return (object) other;
        }
        #region XmlOptionsInterface Members

        /// <summary>
        /// Elements and attributes of this type sit in the empty namespace, matching the ""
        /// namespace argument in every metadata attribute below.
        /// </summary>
        protected override string TargetNamespace
        {
            get {return @"";}
        }
        #endregion



        //
        // Properties for Attributes
        //
        #region Properties

        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            
            set
            {
                // The value is passed through the collapse rule before it is stored, so the field
                // holds the collapsed form rather than the raw input; unlike OID, there is no
                // separate null branch here.
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            
            set
            {
				// Null is handled on its own branch, so clearing OID stores null without calling
				// Preserve; any other value goes through the preserve whitespace rule first.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{

					m_OID = null;
				}
            }
        }

        #endregion


        //
        // Properties for Elements
        //
        #region Properties

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            
            set
            {
                // SHORT_NAME uses the preserve rule and, like ID, has no null branch, so the value
                // is always passed to Preserve before it is stored.
                value = WhitespaceUtils.Preserve(value);
                m_SHORT_NAME = value;
             }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(text_))]
        public text_ LONG_NAME
        {
            get { return m_LONG_NAME; }
            
            set
            {
                // A non-null value is tagged with the name LONG-NAME before it is stored, so the
                // object carries this slot's tag whatever name it had before; assigning null just
                // clears the slot.
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                
                    m_LONG_NAME = null;
                 }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            
            set
            {
                // The same pattern as LONG_NAME: the assigned DESCRIPTION is named DESC before it
                // is stored, and null clears the field.
                if (value != null)
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else
                {
                
                    m_DESC = null;
                 }
            }
        }

        [ElementInfoSeqClsOpt("ROLES", "", XmlElementType.Element, typeof(ROLES))]
        public ROLES ROLES
        {
            get { return m_ROLES; }
            
            set
            {
                // The assigned ROLES object is named ROLES before it is stored; null clears the
                // field without a call.
                if (value != null)
                {
                    SetElementName(value, "ROLES");
                    m_ROLES = value;
                }
                else
                {
                
                    m_ROLES = null;
                 }
            }
        }

        [ElementInfoSeqClsOpt("TEAM-MEMBERS", "", XmlElementType.Element, typeof(TEAM_MEMBERS))]
        public TEAM_MEMBERS TEAM_MEMBERS
        {
            get { return m_TEAM_MEMBERS; }
            
            set
            {
                // The assigned object is named TEAM-MEMBERS before it is stored; null clears the
                // field.
                if (value != null)
                {
                    SetElementName(value, "TEAM-MEMBERS");
                    m_TEAM_MEMBERS = value;
                }
                else
                {
                
                    m_TEAM_MEMBERS = null;
                 }
            }
        }

        [ElementInfoSeqClsOpt("COMPANY-SPECIFIC-INFO", "", XmlElementType.Element, typeof(COMPANY_SPECIFIC_INFO))]
        public COMPANY_SPECIFIC_INFO COMPANY_SPECIFIC_INFO
        {
            get { return m_COMPANY_SPECIFIC_INFO; }
            
            set
            {
                // The assigned object is named COMPANY-SPECIFIC-INFO before it is stored; null
                // clears the field.
                if (value != null)
                {
                    SetElementName(value, "COMPANY-SPECIFIC-INFO");
                    m_COMPANY_SPECIFIC_INFO = value;
                }
                else
                {
                
                    m_COMPANY_SPECIFIC_INFO = null;
                 }
            }
        }

        #endregion

        public override string Namespace
        {
            get {return @"";}
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
