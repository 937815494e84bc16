/*
 * Two XML data-binding classes built on the LiquidTechnologies runtime: SW_VARIABLES wraps a
 * repeating list of SW_VARIABLE child elements, and SYSTEM maps the OID and SEMANTIC attributes, a
 * sequence of SHORT-NAME, LONG-NAME, DESC, BYTE-POSITION and BIT-POSITION elements, and a
 * mandatory SYSTEMData pseudo-element. The attributes on each class and property describe that
 * mapping to the runtime. Init puts each field back to its empty state. Clone builds a new object
 * with the same element name, copies strings and nullable numbers directly, and clones every child
 * object so that the copy shares no children with the source. Both classes report an empty
 * namespace.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Text;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SW-VARIABLES", "", true, false, false)]
public partial class SW_VARIABLES : XmlCommonBase
{
    public SW_VARIABLES() : base() { }
    public SW_VARIABLES(string elementName) : base(elementName) { }
    /// <summary>
    /// Clone adds items into the new object's collection, so a freshly constructed SW_VARIABLES
    /// must already hold a non-null collection here.
    /// </summary>
    protected XmlObjectCollection< SW_VARIABLE > m_SW_VARIABLE;
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        // A new collection is created on every Init, so any items held before are dropped rather
        // than reused.
        m_SW_VARIABLE = new XmlObjectCollection< SW_VARIABLE >(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9262), "", 1, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public  override object Clone()
    {
        SW_VARIABLES o = new SW_VARIABLES(_elementName);
        // The explicit enumerator with try/finally does what a foreach would do, and it disposes
        // the enumerator even when a child's Clone throws partway through the list.
        IEnumerator<SW_VARIABLE> s = ((XmlTemplatedCollectionBase< SW_VARIABLE >)m_SW_VARIABLE).GetEnumerator();
        try
        { 
            while(s.MoveNext())
            {
                // Each item is cloned on its own and added in enumeration order, so a source
                // holding A then B gives a copy holding a clone of A then a clone of B, with no
                // shared instances.
                SW_VARIABLE v= s.Current;
                ((XmlTemplatedCollectionBase< SW_VARIABLE >)o.m_SW_VARIABLE).Add(( SW_VARIABLE)((XmlObjectBase)v).Clone());
            }
        }
        finally
        {
            if (s != null) ((IDisposable)s).Dispose();
        }
        return o;
    }

    protected override string TargetNamespace 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return "";}
    }

    /// <summary>
    /// The property has only a getter, so callers change the list in place and cannot swap in
    /// another collection.
    /// </summary>
    [ElementInfoSeqClsCol("SW-VARIABLE", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection< SW_VARIABLE > SW_VARIABLE 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_SW_VARIABLE;}
    }

    public  override string Namespace 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return "";}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public  override XmlObjectBase GetBase()
    {
        return this;
    }
}

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SYSTEM", "", false, true, false)]
public partial class SYSTEM : XmlCommonBase, odxLib.IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, odxLib.IPARAM
{
		public SYSTEM() : base() { }
		public SYSTEM(string elementName) : base(elementName) { }
    /// <summary>
    /// OID and SEMANTIC back attributes, and null means the attribute is absent; SHORT_NAME backs a
    /// mandatory element and starts as "" rather than null.
    /// </summary>
    protected string m_OID;
    protected string m_SEMANTIC;
    protected string m_SHORT_NAME;
    protected text_ m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    /// <summary>
    /// BYTE_POSITION and BIT_POSITION are optional unsigned values, where null means no value is
    /// set.
    /// </summary>
    protected uint? m_BYTE_POSITION;
    protected uint? m_BIT_POSITION;
    protected SYSTEM_Type m_SYSTEMData;
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        m_OID = null;
        m_SEMANTIC = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_BYTE_POSITION = default(uint?);
        m_BIT_POSITION = default(uint?);
        // SYSTEMData starts as a new object rather than null, which matches its setter refusing
        // null.
        m_SYSTEMData = new SYSTEM_Type(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(22016));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public  override object Clone()
    {
        // Strings are immutable and uint? values are copied by value, so they are assigned
        // directly; object members go through their own Clone.
        SYSTEM o = new SYSTEM(_elementName);
        o.m_OID = m_OID;
        o.m_SEMANTIC = m_SEMANTIC;
        o.m_SHORT_NAME = m_SHORT_NAME;
        // The copy's field is set to null first and then cloned only when the source has a value,
        // so a null in the source stays null in the copy.
        o.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
            o.m_LONG_NAME = ( text_)((XmlObjectBase)m_LONG_NAME).Clone();
        o.m_DESC = null;
        if (m_DESC != null)
            o.m_DESC= ( DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
        o.m_BYTE_POSITION = m_BYTE_POSITION;
        o.m_BIT_POSITION = m_BIT_POSITION;
        // This replaces the SYSTEM_Type the copy may have created in Init; if the source's field
        // is null, the copy's field becomes null as well.
        o.m_SYSTEMData = null;
        if (m_SYSTEMData != null)
            o.m_SYSTEMData = ( SYSTEM_Type)((XmlObjectBase)m_SYSTEMData).Clone();
        return o;
    }

    protected override string TargetNamespace 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return "";}
    }

    /// <summary>
    /// No documentation found.
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_OID;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            // A null value clears the attribute and skips whitespace handling; any other value
            // goes through WhitespaceUtils.Preserve, matching the Preserve rule in the attribute
            // info.
            if (value == null)
            {
                m_OID = null;
                return;
            }
            value= ( string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_OID = value;
        }
    }

    /// <summary>
    /// No documentation found.
    /// </summary>
    [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SEMANTIC 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_SEMANTIC;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            if (value == null)
            {
                m_SEMANTIC = null;
                return;
            }
            value= ( string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_SEMANTIC = value;
        }
    }

    /// <summary>
    /// SHORT-NAME
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_SHORT_NAME;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            // Unlike OID and SEMANTIC, there is no null branch here, so a null value is handed
            // straight to WhitespaceUtils.Preserve.
            value= ( string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_SHORT_NAME = value;
        }
    }

    /// <summary>
    /// LONG-NAME
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_LONG_NAME;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            if (value == null)
            {
                m_LONG_NAME = null;
                return;
            }
            // The child object is given this slot's element name through SetElementName before it
            // is stored, so it serializes under this member's name whatever name it carried
            // before.
            SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
            m_LONG_NAME = value;
        }
    }

    /// <summary>
    /// No documentation found.
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_DESC;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            if (value == null)
            {
                m_DESC = null;
                return;
            }
            // As with LONG_NAME, the DESCRIPTION object is renamed for this slot before it is
            // stored; null simply clears the optional element.
            SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
            m_DESC = value;
        }
    }

    /// <summary>
    /// No documentation found.
    /// </summary>
    [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint? BYTE_POSITION 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_BYTE_POSITION;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            // Both branches come down to a plain assignment: setting 3 stores 3, and setting null
            // stores an empty nullable, leaving the optional element without a value.
            if(value == null)
            {
                m_BYTE_POSITION = default(uint?);
            }
            else
            {
                m_BYTE_POSITION = value;
            }
        }
    }

    /// <summary>
    /// No documentation found.
    /// </summary>
    [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint? BIT_POSITION 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_BIT_POSITION;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            // The same null handling applies as for BYTE_POSITION, so null clears the bit position
            // and any other value is stored unchanged.
            if(value == null)
            {
                m_BIT_POSITION = default(uint?);
            }
            else
            {
                m_BIT_POSITION = value;
            }
        }
    }

    /// <summary>
    /// No documentation found.
    /// </summary>
    [ElementInfoSeqClsMnd("SYSTEMData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof( SYSTEM_Type), false)]
    public SYSTEM_Type SYSTEMData 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return m_SYSTEMData;}
        [MethodImpl(MethodImplOptions.NoInlining)]
        set 
        {
            // A null value is rejected before the assignment, so this mandatory member cannot be
            // cleared through the setter; only Clone of a source whose field is null can leave it
            // null.
            Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(22016));
            m_SYSTEMData = value;
        }
    }

    public  override string Namespace 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {return "";}
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public  override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
