/*
 * Maps three XML elements onto objects driven by the LiquidTechnologies runtime: COMPARAM_REF
 * holds string and enum attributes plus the VALUE, DESC and PROTOCOL-SNREF children, while
 * COMPARAM_REFS and COMPARAMS each wrap one collection of child objects. Each class resets its
 * fields in Init, deep-copies itself in Clone, and reports an empty namespace. Each public
 * property carries an attribute naming the XML attribute or element that the runtime binds it to.
 * Property setters pass strings through WhitespaceUtils.Preserve and give child objects their
 * element name before storing them.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    #region class COMPARAM_REF
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-REF", "", true, false, false)]
    public partial class COMPARAM_REF : XmlCommonBase
    {    
    public COMPARAM_REF() : base() { }
    public COMPARAM_REF(string elementName) : base(elementName) { }
    
        /// <summary>
        /// Required fields ID_REF and VALUE start as "" in Init, while the optional ones start as
        /// null, so null here means the attribute or element is absent.
        /// </summary>
        protected String m_ID_REF;
        protected String m_DOCREF;
        /// <summary>
        /// Nullable so that an absent DOCTYPE attribute can be told apart from any enum member; the
        /// property attribute names DOCTYPEFromString and DOCTYPEToString on odxLib.Enumerations
        /// for the text conversion.
        /// </summary>
        protected odxLib.Enumerations.DOCTYPE? m_DOCTYPE;
        protected String m_REVISION;
        protected String m_VALUE;
        protected odxLib.DESCRIPTION m_DESC;
        protected odxLib.SNREF m_PROTOCOL_SNREF;

        #region INITIALISATION

        /// <summary>
        /// Set all fields to their zero state.
        /// </summary>
        protected override void Init()
        {
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_VALUE = "";
            m_DESC = null;
            m_PROTOCOL_SNREF = null;
            return;
        }
        /// <summary>
        /// Strings and the nullable enum are copied by assignment, which is enough because .NET
        /// strings are immutable and the enum is a value type. The two child objects are cloned on
        /// their own, so edits to the copy's children do not reach this object. A null child is
        /// skipped and keeps whatever the new instance's constructor set.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same tag as the source, even when that
            // tag is not "COMPARAM-REF".
            COMPARAM_REF newObject = new COMPARAM_REF(_elementName);

            newObject.m_ID_REF = m_ID_REF;
            newObject.m_DOCREF = m_DOCREF;
            newObject.m_DOCTYPE = m_DOCTYPE;
            newObject.m_REVISION = m_REVISION;
            newObject.m_VALUE = m_VALUE;
            if (m_DESC != null) newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
            if (m_PROTOCOL_SNREF != null) newObject.m_PROTOCOL_SNREF = (SNREF)m_PROTOCOL_SNREF.Clone();
            return newObject;
        }

        #endregion // Initialisation

        /// <summary>
        /// Both namespace members return "", which matches the empty namespace argument in every
        /// property attribute of this class.
        /// </summary>
        public override String Namespace
        { 
             get { return "";}
        }

        protected override String TargetNamespace
        { 
            get { return ""; }
        }

		/// <summary>
		/// GetBase returns the object itself rather than a wrapped base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}

        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID_REF
        {
             get { return m_ID_REF; }
             // Unlike DOCREF and REVISION, this setter has no null branch, so a null value goes
             // straight to WhitespaceUtils.Preserve.
             set 
             {
                value = WhitespaceUtils.Preserve(value);
                m_ID_REF = value;
             }
        }

        [AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String DOCREF
        {
             get { return m_DOCREF; }
             set 
             {
                // A null value clears the optional attribute without calling Preserve. Other
                // values pass through Preserve before they are stored.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_DOCREF = value;
                }
                else m_DOCREF = null;
             }
        }

        [AttributeInfoEnum("DOCTYPE", "", true, typeof(odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public odxLib.Enumerations.DOCTYPE? DOCTYPE
        {
             get { return m_DOCTYPE; }
             set {m_DOCTYPE = value;}
        }

        [AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String REVISION
        {
             get { return m_REVISION; }
             set 
             {
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_REVISION = value;
                }
                else m_REVISION = null;
             }
        }

        /// <summary>
        /// Bound to a child element rather than an attribute. Like ID_REF, its setter sends every
        /// value, null included, through Preserve.
        /// </summary>
        [ElementInfoSeqPrimMnd("VALUE", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String VALUE
        {
             get { return m_VALUE; }
             set 
             {
                value = WhitespaceUtils.Preserve(value);
                m_VALUE = value;
             }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            get { return m_DESC; }
            set 
            {
                // SetElementName is applied with "DESC" before storing, so a DESCRIPTION built
                // under another name is renamed to this slot's tag. Assigning null removes the
                // element.
                if (value != null)
                {
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else m_DESC = null;
            }
        }

        [ElementInfoSeqClsOpt("PROTOCOL-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
        public odxLib.SNREF PROTOCOL_SNREF
        {
            get { return m_PROTOCOL_SNREF; }
            set 
            {
                // Works the same way as DESC, using the tag "PROTOCOL-SNREF".
                if (value != null)
                {
                    this.SetElementName(value, "PROTOCOL-SNREF");
                    m_PROTOCOL_SNREF = value;
                }
                else m_PROTOCOL_SNREF = null;
            }
        }
    }

    #endregion // class COMPARAM_REF

    #region class COMPARAM_REFS
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-REFS", "", true, false, false)]
    public partial class COMPARAM_REFS : XmlCommonBase
    {    
    public COMPARAM_REFS() : base() { }
    public COMPARAM_REFS(string elementName) : base(elementName) { }
    
        /// <summary>
        /// Created fresh in Init with the tag "COMPARAM-REF". No setter exists, so callers change
        /// the contents through the returned collection instead of replacing it.
        /// </summary>
        protected XmlObjectCollection<odxLib.COMPARAM_REF> m_COMPARAM_REF;

        #region INITIALISATION

        /// <summary>
        /// Set all fields to their zero state.
        /// </summary>
        protected override void Init()
        {
            m_COMPARAM_REF = new XmlObjectCollection<odxLib.COMPARAM_REF>("COMPARAM-REF", "", 1, -1, false);
            return;
        }
        public override object Clone()
        {
            COMPARAM_REFS newObject = new COMPARAM_REFS(_elementName);
            // Each item is cloned and added in order, so the copy keeps the source's sequence. For
            // example, a source holding references A and B yields a new collection with A' and B',
            // and later edits to A do not touch A'.
            foreach(odxLib.COMPARAM_REF each in m_COMPARAM_REF) newObject.m_COMPARAM_REF.Add((odxLib.COMPARAM_REF)each.Clone());
            return newObject;
        }

        #endregion // Initialisation

        public override String Namespace
        { 
             get { return "";}
        }

        protected override String TargetNamespace
        { 
            get { return ""; }
        }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}

        /// <summary>
        /// The getter returns the live collection that Init built. Adding to or removing from it
        /// changes this object directly.
        /// </summary>
        [ElementInfoSeqClsCol("COMPARAM-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<odxLib.COMPARAM_REF> COMPARAM_REF
        {
            get { return m_COMPARAM_REF; }
        }
    }

    #endregion // class COMPARAM_REFS

    #region class COMPARAMS
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAMS", "", true, false, false)]
    public partial class COMPARAMS : XmlCommonBase
    {    
    public COMPARAMS() : base() { }
    public COMPARAMS(string elementName) : base(elementName) { }
    
        /// <summary>
        /// Built the same way as the collection in COMPARAM_REFS, with the tag "COMPARAM" and
        /// COMPARAM items.
        /// </summary>
        protected XmlObjectCollection<odxLib.COMPARAM> m_COMPARAM;

        #region INITIALISATION

        /// <summary>
        /// Set all fields to their zero state.
        /// </summary>
        protected override void Init()
        {
            m_COMPARAM = new XmlObjectCollection<odxLib.COMPARAM>("COMPARAM", "", 1, -1, false);
            return;
        }
        public override object Clone()
        {
            COMPARAMS newObject = new COMPARAMS(_elementName);
            // Every COMPARAM is cloned into the new collection in its original order, so the copy
            // shares no items with the source.
            foreach(odxLib.COMPARAM each in m_COMPARAM) newObject.m_COMPARAM.Add((odxLib.COMPARAM)each.Clone());
            return newObject;
        }

        #endregion // Initialisation

        public override String Namespace
        { 
             get { return "";}
        }

        protected override String TargetNamespace
        { 
            get { return ""; }
        }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}

        [ElementInfoSeqClsCol("COMPARAM", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<odxLib.COMPARAM> COMPARAM
        {
            get { return m_COMPARAM; }
        }
    }

    #endregion // class COMPARAMS
}
