/*
 * Maps four XML elements onto C# objects built on the LiquidTechnologies runtime. MUXS and
 * NEG-OUTPUT-PARAMS each hold a list of child elements, NEG-OFFSET holds one binary value, and
 * NEG-OUTPUT-PARAM holds a short name, an optional long name and description, and a mandatory
 * DOP-BASE-REF link. The attributes on each class and property tell the runtime the element name,
 * data conversion and whitespace rule it uses when reading and writing XML. Each class sets its
 * field defaults in Init and copies itself in Clone, calling each child's own Clone instead of
 * reusing the source's child objects. Every namespace here is empty, so these elements carry no
 * XML namespace.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    using System;

    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MUXS", "", true, false, false)]
    public partial class MUXS: XmlCommonBase
    {
    public MUXS() : base() { }
    /// <summary>
    /// The string overload takes the element name the object is written under; Clone passes the
    /// source's _elementName to it so the copy keeps the same tag.
    /// </summary>
    public MUXS(string elementName) : base(elementName) { }
    
    
        /// <summary>
        /// Holds the MUX children in document order; it is created in Init and exposed only through
        /// a getter, so callers change the list's contents, never the list itself.
        /// </summary>
        protected  XmlObjectCollection< MUX  > m_MUX;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
            // The collection is given the child tag "MUX" and an empty namespace, matching the
            // ElementInfoSeqClsCol attribute on the property and the empty TargetNamespace.
            m_MUX = new XmlObjectCollection<MUX>("MUX", "", 1, -1, false);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MUXS newObject = new MUXS(_elementName);
            // Each item is cloned through its own Clone and cast back to MUX, so the copy holds
            // the results of those calls rather than the source's items; an empty collection gives
            // an empty copy.
            foreach (MUX item in m_MUX)
            {
                // This adds into the copy's collection, which only Init creates, so it relies on
                // newObject's construction having run Init.
                newObject.m_MUX.Add((MUX)item.Clone());
            }
            return newObject;
        }
    
        /// <summary>
         /// This property returns the target namespace as stored in the XSD.
         /// </summary>
        protected override string TargetNamespace
        { get { return ""; } }
        /// <summary>
         /// Defines attribute 'MUX' element from within XSD: 'xs:sequence'.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("MUX", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]

        public   XmlObjectCollection< MUX  > MUX
        { 
            // There is no setter, so the collection built in Init stays the one instance the
            // runtime reads from and writes to.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_MUX; }
        }
        /// <summary>
         /// This property returns the XML namespace that the generated classes will target when serialising to a XML file.
         /// </summary>
        public override string Namespace
        { get { return ""; } }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }

    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-OFFSET", "", true, true, false)]
    public partial class NEG_OFFSET: XmlCommonBase, ITARGET_ADDR_OFFSET, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable
    {
    public NEG_OFFSET() : base() { }
    public NEG_OFFSET(string elementName) : base(elementName) { }
    
    
        /// <summary>
        /// Holds the bytes of the NEGATIVE-OFFSET element; the property attribute tells the runtime
        /// to convert them as base64 text with whitespace collapsed.
        /// </summary>
        protected  global::LiquidTechnologies.Runtime.BinaryData m_NEGATIVE_OFFSET;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
            // Starts as BinaryData.Empty rather than null, so the mandatory element has a value
            // before anything is assigned.
            m_NEGATIVE_OFFSET = global::LiquidTechnologies.Runtime.BinaryData.Empty;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            NEG_OFFSET newObject = new NEG_OFFSET(_elementName);
            // The BinaryData value is assigned as it is, without a Clone call like the ones the
            // other classes make for their child objects.
            newObject.m_NEGATIVE_OFFSET = m_NEGATIVE_OFFSET;
            return newObject;
        }
    
        /// <summary>
         /// This property returns the target namespace as stored in the XSD.
         /// </summary>
        protected override string TargetNamespace
        { get { return ""; } }
        /// <summary>
         /// Defines attribute 'NEGATIVE-OFFSET' element from within XSD: 'xs:sequence'.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("NEGATIVE-OFFSET", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.Base64BinaryType, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public   global::LiquidTechnologies.Runtime.BinaryData NEGATIVE_OFFSET
        { 
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_NEGATIVE_OFFSET; }
            // Stores the value directly, with no null check and no whitespace handling, unlike the
            // setters in NEG_OUTPUT_PARAM.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { m_NEGATIVE_OFFSET = value; }
        }
        /// <summary>
         /// This property returns the XML namespace that the generated classes will target when serialising to a XML file.
         /// </summary>
        public override string Namespace
        { get { return ""; } }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }

    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-OUTPUT-PARAM", "", true, false, false)]
    public partial class NEG_OUTPUT_PARAM: XmlCommonBase
    {
    public NEG_OUTPUT_PARAM() : base() { }
    public NEG_OUTPUT_PARAM(string elementName) : base(elementName) { }
    
    
        /// <summary>
        /// SHORT-NAME is mandatory text, LONG-NAME and DESC are optional children that are null
        /// when absent, and DOP-BASE-REF is a mandatory child link.
        /// </summary>
        protected  string m_SHORT_NAME;
        protected  text_ m_LONG_NAME;
        protected  DESCRIPTION m_DESC;
        protected  ODXLINK m_DOP_BASE_REF;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            // The mandatory link is created up front under the tag "DOP-BASE-REF", so a new object
            // does not start with it null, while the two optional children do.
            m_DOP_BASE_REF = new ODXLINK("DOP-BASE-REF");
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            NEG_OUTPUT_PARAM newObject = new NEG_OUTPUT_PARAM(_elementName);
            // Strings are immutable, so sharing the reference is enough for SHORT_NAME.
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            // Each child field is first set to null and cloned only if the source has it, so an
            // absent optional element stays absent in the copy and Clone is never called on null.
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (text_) m_LONG_NAME.Clone();
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (DESCRIPTION) m_DESC.Clone();
            // DOP-BASE-REF gets the same null guard even though Init always creates it, so copying
            // an object whose link field is null still succeeds and leaves the copy's link null.
            newObject.m_DOP_BASE_REF = null;
            if (m_DOP_BASE_REF != null)
                newObject.m_DOP_BASE_REF = (ODXLINK) m_DOP_BASE_REF.Clone();
            return newObject;
        }
    
        /// <summary>
         /// This property returns the target namespace as stored in the XSD.
         /// </summary>
        protected override string TargetNamespace
        { get { return ""; } }
        /// <summary>
         /// Defines attribute 'SHORT-NAME' element from within XSD: 'xs:string'.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public   string SHORT_NAME
        { 
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SHORT_NAME; }
            // The value goes through WhitespaceUtils.Preserve, matching the Preserve rule named in
            // the attribute, before it is stored.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_SHORT_NAME = value; }
        }
        /// <summary>
         /// Defines attribute 'LONG-NAME' element from within XSD: 'xs:sequence', occurance: 0..1.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]

        public   text_ LONG_NAME
        { 
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_LONG_NAME; }
            // Null clears the optional LONG-NAME; any other object is passed to SetElementName
            // with "LONG-NAME" before being stored, so it is written under that tag whatever name
            // it was created with.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
        }
        /// <summary>
         /// Defines attribute 'DESC' element from within XSD: 'xs:sequence', occurance: 0..1.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]

        public   DESCRIPTION DESC
        { 
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_DESC; }
            // Same pattern as LONG_NAME: null removes DESC, otherwise the object is given the tag
            // "DESC" before it is stored.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { if (value == null) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value; }
        }
        /// <summary>
         /// Defines attribute 'DOP-BASE-REF' element from within XSD: 'xs:sequence'.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DOP-BASE-REF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]

        public   ODXLINK DOP_BASE_REF
        { 
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_DOP_BASE_REF; }
            // Throw_IfPropertyIsNull is called with the element name first; SetElementName then
            // runs only for a non-null value, and the field is assigned last.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { Throw_IfPropertyIsNull(value, "DOP-BASE-REF"); if (value != null) { SetElementName(value, "DOP-BASE-REF"); } m_DOP_BASE_REF = value; }
        }
        /// <summary>
         /// This property returns the XML namespace that the generated classes will target when serialising to a XML file.
         /// </summary>
        public override string Namespace
        { get { return ""; } }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }

    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-OUTPUT-PARAMS", "", true, false, false)]
    public partial class NEG_OUTPUT_PARAMS: XmlCommonBase
    {
    public NEG_OUTPUT_PARAMS() : base() { }
    public NEG_OUTPUT_PARAMS(string elementName) : base(elementName) { }
    
    
        /// <summary>
        /// Holds the NEG-OUTPUT-PARAM children in document order, created once in Init and
        /// reachable only through the getter, the same way MUXS holds its MUX list.
        /// </summary>
        protected  XmlObjectCollection< NEG_OUTPUT_PARAM  > m_NEG_OUTPUT_PARAM;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
            // The collection is given the child tag "NEG-OUTPUT-PARAM" and an empty namespace,
            // matching the property's ElementInfoSeqClsCol attribute.
            m_NEG_OUTPUT_PARAM = new XmlObjectCollection<NEG_OUTPUT_PARAM>("NEG-OUTPUT-PARAM", "", 1, -1, false);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            NEG_OUTPUT_PARAMS newObject = new NEG_OUTPUT_PARAMS(_elementName);
            // Each parameter is copied through NEG_OUTPUT_PARAM.Clone, so the copy gets its own
            // SHORT-NAME, LONG-NAME, DESC and DOP-BASE-REF values as that method builds them.
            foreach (NEG_OUTPUT_PARAM item in m_NEG_OUTPUT_PARAM)
            {
                newObject.m_NEG_OUTPUT_PARAM.Add((NEG_OUTPUT_PARAM)item.Clone());
            }
            return newObject;
        }
    
        /// <summary>
         /// This property returns the target namespace as stored in the XSD.
         /// </summary>
        protected override string TargetNamespace
        { get { return ""; } }
        /// <summary>
         /// Defines attribute 'NEG-OUTPUT-PARAM' element from within XSD: 'xs:sequence'.
         /// </summary>
        [  global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("NEG-OUTPUT-PARAM", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]

        public   XmlObjectCollection< NEG_OUTPUT_PARAM  > NEG_OUTPUT_PARAM
        { 
            // Only a getter is offered, so parameters are added to or removed from this collection
            // instead of the collection being replaced.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_NEG_OUTPUT_PARAM; }
        }
        /// <summary>
         /// This property returns the XML namespace that the generated classes will target when serialising to a XML file.
         /// </summary>
        public override string Namespace
        { get { return ""; } }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { return this; }
    }
}
