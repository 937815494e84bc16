/*
 * Holds one DYNAMIC XML element as a plain object for the Liquid Technologies XML runtime. The
 * attributes on the class and on each property give the runtime the element and attribute names,
 * the sequence order, which children are mandatory or optional, the conversion type and the
 * whitespace rule. Init resets every field to its empty default. The setters normalise input: they
 * collapse whitespace in strings and stamp child objects with their slot's tag name. Clone builds
 * an independent copy, deep-copying the two child objects.
 */
namespace odxLib
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DYNAMIC", "", true, true, false)]
    public partial class DYNAMIC : LiquidTechnologies.Runtime.XmlCommonBase, IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IPARAM
    {
        public DYNAMIC() : base() { }
        /// <summary>
        /// Lets the same class be written under a different tag; Clone passes the current
        /// _elementName here so a copy keeps the tag it was created with.
        /// </summary>
        public DYNAMIC(string elementName) : base(elementName) { }
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected text_ m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected Nullable<System.UInt32> m_BYTE_POSITION;
        protected Nullable<System.UInt32> m_BIT_POSITION;


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // OID and SEMANTIC start null, so the optional attributes are absent until set.
            m_OID = null;
            m_SEMANTIC = null;
            // SHORT-NAME is declared mandatory (ElementInfoSeqPrimMnd), so it starts as an empty
            // string rather than null.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            // A Nullable with no value means the optional BYTE-POSITION element is absent; the
            // same applies to BIT-POSITION below.
            m_BYTE_POSITION = new Nullable<System.UInt32>();
            m_BIT_POSITION = new Nullable<System.UInt32>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            DYNAMIC tmp = null;
            // The copy is built through the named constructor so it keeps this instance's element
            // name.
            tmp = new DYNAMIC(_elementName);
            tmp.m_OID = m_OID;
            tmp.m_SEMANTIC = m_SEMANTIC;
            tmp.m_SHORT_NAME = m_SHORT_NAME;
            // LONG_NAME and DESC are mutable child objects, so they are cloned to keep the copy
            // from sharing them; a null child stays null.
            if (m_LONG_NAME != null)
            {
                tmp.m_LONG_NAME = (text_)(m_LONG_NAME.Clone());
            }
            else
            {
                tmp.m_LONG_NAME = null;
            }
            if (m_DESC != null)
            {
                tmp.m_DESC = (DESCRIPTION)(m_DESC.Clone());
            }
            else
            {
                tmp.m_DESC = null;
            }
            // Nullable UInt32 is a value type and strings are immutable, so plain assignment
            // already gives the copy its own values.
            tmp.m_BYTE_POSITION = m_BYTE_POSITION;
            tmp.m_BIT_POSITION = m_BIT_POSITION;
            return tmp;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An empty string here, matching the empty namespace argument in the class
                // attribute.
                return "";
            }
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute. Any other value is collapsed as the Collapse rule in
                // the attribute declares, so under XML Schema collapse "  a   b " is stored as "a
                // b".
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = WhitespaceUtils.Collapse(value);
                    m_OID = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string SEMANTIC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same handling as OID: null clears the attribute, anything else is stored
                // collapsed.
                if (value == null)
                {
                    m_SEMANTIC = null;
                }
                else
                {
                    value = WhitespaceUtils.Collapse(value);
                    m_SEMANTIC = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike OID and SEMANTIC, there is no null branch here, so a null value goes
                // straight to WhitespaceUtils.Collapse.
                value = WhitespaceUtils.Collapse(value);
                     m_SHORT_NAME = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
        public  text_ LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value clears the optional LONG-NAME child. Any other object is stamped
                // with the "LONG-NAME" tag, so an object built or taken from elsewhere carries
                // this slot's name.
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


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public  DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as LONG_NAME: the child is stamped with "DESC", and null removes
                // it.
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


        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  Nullable<System.UInt32> BYTE_POSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the incoming value; a value-less Nullable marks
                // BYTE-POSITION as absent, and any UInt32 from 0 upward is stored as given.
                if (!(value.HasValue))
                {
                    m_BYTE_POSITION = new Nullable<System.UInt32>();
                }
                else
                {
                    m_BYTE_POSITION = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  Nullable<System.UInt32> BIT_POSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The stored value is not checked against BYTE_POSITION or any bit range, so any
                // UInt32 is accepted.
                if (!(value.HasValue))
                {
                    m_BIT_POSITION = new Nullable<System.UInt32>();
                }
                else
                {
                    m_BIT_POSITION = value;
                }
            }
        }
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The element's namespace is empty, the same as TargetNamespace.
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // The object is itself the runtime base object (through XmlCommonBase), so it returns
            // itself rather than a wrapped instance.
            return this;
        }
    }
}
