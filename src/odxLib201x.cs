/*
 * Two XML data-binding classes built on LiquidTechnologies.Runtime.XmlCommonBase map the
 * PHYSICAL-VEHICLE-LINKS and PHYS-MEM elements to objects. PHYSICAL_VEHICLE_LINKS keeps its
 * repeated PHYSICAL-VEHICLE-LINK children in a collection, while PHYS_MEM keeps ID and OID
 * attribute strings, a SHORT-NAME string and LONG-NAME, DESC and PHYS-SEGMENTS child objects. Init
 * gives the fields their starting values, setters adjust whitespace or set a child's element name
 * as values are assigned, and Clone builds a copy under the same element name in which child
 * objects are cloned rather than shared.
 */
using LiquidTechnologies.Runtime;

namespace odxLib   {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PHYSICAL-VEHICLE-LINKS", @"", true, false, false)]
public partial class PHYSICAL_VEHICLE_LINKS : LiquidTechnologies.Runtime.XmlCommonBase   {
    public PHYSICAL_VEHICLE_LINKS() : base() { }
    /// <summary>
    /// The element name given here is passed on to the base class; Clone uses this constructor with
    /// _elementName so a copy keeps the original's name.
    /// </summary>
    public PHYSICAL_VEHICLE_LINKS(string elementName) : base(elementName) { }
    /// <summary>
    /// Created in Init and exposed only through a getter, so callers change the contents of this
    /// collection rather than replacing it.
    /// </summary>
    protected XmlObjectCollection<odxLib.PHYSICAL_VEHICLE_LINK> m_PHYSICAL_VEHICLE_LINK;
    /// <summary>
    /// Init builds a new, empty collection whose entries are named by the value from
    /// iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7548).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()   {
        EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        m_PHYSICAL_VEHICLE_LINK = new XmlObjectCollection<odxLib.PHYSICAL_VEHICLE_LINK>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7548), @"", 1, -1, false);
        return;}
    /// <summary>
    /// Clone makes a deep copy: each link is cloned and added to the new object's own collection,
    /// so later edits to one tree do not show up in the other.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()   {
        PHYSICAL_VEHICLE_LINKS        _this = new PHYSICAL_VEHICLE_LINKS(_elementName);
        // Copy Textual properties
        // Copy Objects
        if(true){ 
            // The explicit enumerator with Dispose in finally does the same as a foreach loop,
            // releasing the enumerator even if a Clone call throws.
            System.Collections.Generic.IEnumerator<PHYSICAL_VEHICLE_LINK> enumerator = m_PHYSICAL_VEHICLE_LINK.GetEnumerator();
            try{ while( enumerator.MoveNext() ) {
                PHYSICAL_VEHICLE_LINK el = enumerator.Current ;
                
                // Clone the object and add it to the collection
                _this.m_PHYSICAL_VEHICLE_LINK.Add((odxLib.PHYSICAL_VEHICLE_LINK)el.Clone());
            }}finally{if(enumerator!=null)enumerator.Dispose();}
        }
        object _result = (object)_this;
        
        
        return _result;}
    protected override string TargetNamespace  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return @"";}
         }
    /// <summary>
    /// Maps the collection to repeated PHYSICAL-VEHICLE-LINK elements in a sequence.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"PHYSICAL-VEHICLE-LINK", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<odxLib.PHYSICAL_VEHICLE_LINK> PHYSICAL_VEHICLE_LINK  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_PHYSICAL_VEHICLE_LINK;}
         }
    /// <summary>
    /// Returns the same value as TargetNamespace.
    /// </summary>
    public override string Namespace  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return @"";}
         }
    /// <summary>
    /// GetBase hands back this object itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()   {
        return this;}
}
}
namespace odxLib   {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PHYS-MEM", @"", true, false, false)]
public partial class PHYS_MEM : LiquidTechnologies.Runtime.XmlCommonBase   {
		public PHYS_MEM() : base() { }
		/// <summary>
		/// Same constructor pattern as PHYSICAL_VEHICLE_LINKS: Clone relies on it to carry
		/// _elementName over.
		/// </summary>
		public PHYS_MEM(string elementName) : base(elementName) { }
    /// <summary>
    /// ID and SHORT_NAME start as empty strings, while OID, LONG_NAME and DESC start as null, so
    /// null on those three means the value is absent.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected text_ m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    /// <summary>
    /// Unlike the other child objects, this one is created in Init, so a freshly built PHYS_MEM
    /// already has a PHYS_SEGMENTS object.
    /// </summary>
    protected PHYS_SEGMENTS m_PHYS_SEGMENTS;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()   {
        EF9Zri317dg51Pp7MJ.O5ZivK1cnJWx2U6BMn.XhsmXs9Wy = 0;
        m_ID = @"";
        m_OID = null;
        m_SHORT_NAME = @"";
        m_LONG_NAME = null;
        m_DESC = null;
        // Uses the same name value (7690) as the PHYS_SEGMENTS setter, so a default object and an
        // assigned replacement carry the same element name.
        m_PHYS_SEGMENTS = new PHYS_SEGMENTS(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7690));
        return;}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()   {
        PHYS_MEM        _this = new PHYS_MEM(_elementName);
        // Copy Textual properties
        _this.m_ID = m_ID ;
        _this.m_OID = m_OID ;
        _this.m_SHORT_NAME = m_SHORT_NAME ;
        // Copy Objects
        if(m_LONG_NAME != null ){
            _this.m_LONG_NAME = (text_)m_LONG_NAME.Clone();
        }
        else{
            _this.m_LONG_NAME = null;
        }
        if(m_DESC != null ){
            _this.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
        else{
            _this.m_DESC = null;
        }
        if(m_PHYS_SEGMENTS != null ){
            _this.m_PHYS_SEGMENTS=(odxLib.PHYS_SEGMENTS)m_PHYS_SEGMENTS.Clone();
        }
        else{
            _this.m_PHYS_SEGMENTS = null;
        }
        
        object _result = (object)_this;
        
        
        return _result;}
    protected override string TargetNamespace  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return @"";}
         }
    /// <summary>
    /// ID is mapped to an XML attribute with the Collapse whitespace rule.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string ID  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_ID;}
         
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
// Collapse follows the XML Schema rule: leading and trailing whitespace is removed and inner runs
// shrink to one space, so "  A1   B " is stored as "A1 B".
value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
m_ID = value;
        }}
    /// <summary>
    /// OID is an attribute that may be null, which is its value after Init.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string OID  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_OID;}
         
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
        // A null OID is stored directly without going through Preserve, keeping null distinct from
        // an empty string.
        if(value == null){
            m_OID = null;
        }
        else{
            // Preserve whitespace
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_OID = value;
        }
        return;}
         }
    /// <summary>
    /// SHORT-NAME is mapped to a child element holding a string, with whitespace kept as given.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string SHORT_NAME  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_SHORT_NAME;}
         
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
// Unlike the OID setter, there is no separate null branch here; the value goes straight to
// Preserve.
value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
m_SHORT_NAME = value;
        }}
    /// <summary>
    /// LONG-NAME and DESC are optional child objects; assigning null removes them.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(text_))]
    public text_ LONG_NAME  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_LONG_NAME;}
         
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
        if(value == null){
            m_LONG_NAME = null;
        }
        else{
            // Before storing, the object is passed to SetElementName with the name from
            // yqAdagpHU(16460), which ties it to this slot.
            SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
            m_LONG_NAME = value;
        }
        return;}
         }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_DESC;}
         
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
        if(value == null){
            m_DESC = null;
        }
        else{
            // Same pattern as LONG_NAME, using the name from yqAdagpHU(16290).
            SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
            m_DESC = value;
        }
        return;}
         }
    /// <summary>
    /// PHYS-SEGMENTS is mapped to a child element of type PHYS_SEGMENTS.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"PHYS-SEGMENTS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PHYS_SEGMENTS), true)]
    public PHYS_SEGMENTS PHYS_SEGMENTS  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return m_PHYS_SEGMENTS;}
         
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
        // Throw_IfPropertyIsNull is called with the value and a property name before anything is
        // stored.
        Throw_IfPropertyIsNull(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(21472));
        // This check means SetElementName is only ever reached with a non-null object.
        if(value != null){
            SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(7690));
            }
        m_PHYS_SEGMENTS = value;}
         }
    public override string Namespace  {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
        return @"";}
         }
    /// <summary>
    /// As in PHYSICAL_VEHICLE_LINKS, GetBase returns this object itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()   {
        return this;}
}
}
