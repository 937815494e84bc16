using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A class representing the localized mixed content element: xsd:element name="VEHICLE-CONNECTOR-PIN", based on the type "VEHICLE-CONNECTOR-PIN". [See schema component SM_XML_Element_FC43A6613EAF4E8B9F78C1A752531AC7 on line 19370 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_C62778B7A2CB42CC8FFE065E1554E9F3 on line 19402 in file ASAM_ODX_Part1_Schema_V220.xsd] 
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR-PIN", "", true, false, false)]
	public partial class VEHICLE_CONNECTOR_PIN : XmlCommonBase
	{
		public VEHICLE_CONNECTOR_PIN() : base() { }
		public VEHICLE_CONNECTOR_PIN(string elementName) : base(elementName) { }
		#region Class Members
		
		#region Member Variables
		/// <summary>Attribute info for ID: xsd:attribute name="ID", type="ASAM_OdxStringCDataToken" [See schema component SM_XML_Attribute_1EA068088CD74E9DA47BD14596404E80 on line 19386 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Attribute_3DB8C091B34C4C29950C1E5983AD1DC8 on line 19418 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected string m_ID;

		/// <summary>Attribute info for OID: xsd:attribute name="OID", type="ASAM_OdxOidCDataToken", use="optional" [See schema component SM_XML_Attribute_C19AE4E1B257477A87B88D48F03FDB59 on line 19387 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Attribute_8468FFE28F734DB5B9E914D053C29424 on line 19419 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected string m_OID;

		/// <summary>Attribute info for TYPE: xsd:attribute name="TYPE", type="ASAM_OdxEnum_PIN_TYPE" [See schema component SM_XML_Attribute_46664B5952CA46F38A0B0D3F6229046A on line 19388 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Attribute_408F42A29BD54097944C469C922AB5BA on line 19420 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected Enumerations.PIN_TYPE m_TYPE;

		/// <summary>Element info for SHORT_NAME: xsd:element name="SHORT-NAME", type="ASAM_OdxLocalizedNameDefinition" [See schema component SM_XML_Element_5978C7C2A6FE42829821428D9E882617 on line 1265 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_F84999589E2F4680B33E9161CFD08E07 on line 1297 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected string m_SHORT_NAME;

		/// <summary>Element info for LONG_NAME: xsd:element name="LONG-NAME", type="text", minOccurs="0" [See schema component SM_XML_Element_CC7A8A54A96F4904BEBC0965EE97DC22 on line 1266 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_349F6AE831AF478CA35EE43D75CE837C on line 1298 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected text_ m_LONG_NAME;

		/// <summary>Element info for DESC: xsd:element name="DESC", minOccurs="0" [See schema component SM_XML_Element_8F5D4B3A4E2C427E989E29369546DB49 on line 2599 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_88B5C47776BB4D99A33263D201710B8B on line 2633 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected DESCRIPTION m_DESC;

		/// <summary>Element info for PIN_NUMBER</summary>
		protected uint m_PIN_NUMBER;
		#endregion

		#region Constructors
		/// <summary>
		/// Initialize repeating elements and XmlArray wrappers
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void  Init()
		{
			// Fresh defaults: ID and SHORT_NAME start empty, and OID, LONG_NAME and DESC start
			// null, meaning absent. TYPE starts as HI and PIN_NUMBER as 0, so those values alone
			// cannot show whether they were ever set.
			m_ID  = "";
			m_OID  = null;
			m_TYPE  = Enumerations.PIN_TYPE.HI;
			m_SHORT_NAME  = "";
			m_LONG_NAME  = null;
			m_DESC  = null;
			m_PIN_NUMBER  = 0;
		}

		
		/// <summary>
		/// Deep copy clone this VEHICLE_CONNECTOR_PIN
		/// </summary>
		/// <returns>An identical copy of this object</returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		public override  System.Object  Clone()
		{
			// Passing _elementName keeps the copy under the same element name as the source,
			// including a name set through SetElementName.
			VEHICLE_CONNECTOR_PIN  newObject  = new VEHICLE_CONNECTOR_PIN(_elementName);
			// .NET strings are immutable, so sharing the ID, OID and SHORT_NAME references between
			// original and copy acts as a deep copy. TYPE and PIN_NUMBER are value types and are
			// copied outright.
			newObject.m_ID  = m_ID;
			newObject.m_OID  = m_OID;
			newObject.m_TYPE  = m_TYPE;
			newObject.m_SHORT_NAME  = m_SHORT_NAME;
			// A missing LONG_NAME stays null in the copy. A present one is cloned so that edits to
			// the copy's text do not reach the original.
			newObject.m_LONG_NAME  = null;
			if (m_LONG_NAME != null)
				newObject.m_LONG_NAME  = (text_)m_LONG_NAME.Clone();
			// DESC follows the same rule as LONG_NAME: null stays null, and a present description
			// is cloned.
			newObject.m_DESC  = null;
			if (m_DESC != null)
				newObject.m_DESC  = (DESCRIPTION)m_DESC.Clone();
			newObject.m_PIN_NUMBER  = m_PIN_NUMBER;
			return newObject;
		}
		#endregion
		#endregion

		
		
		
		
		#region Helper methods
		#region Namespace
		/// <summary>
		/// Get the targetNamespace for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			// TargetNamespace is empty as well, in line with Namespace.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion

		#region Attributes and elements access
		/// <summary>
		/// Gets or sets the value of the ID attribute
		/// ODX identification string of a basic object.
		/// </summary>
		[AttributeInfoPrimitive("ID", "", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1,-1, null)]
		public string ID
		{
			get { return m_ID; }
			set {
				// ID follows the schema's collapse rule. Runs of whitespace become one space and
				// leading and trailing whitespace is dropped, so " PIN  A " is stored as "PIN A".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value; }
		}

		/// <summary>
		/// Gets or sets the value of the OID attribute
		/// Object identification string which supports administration.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,-1, null)]
		public string OID
		{
			get { return m_OID; }
			set {
				// OID is optional, so null means no attribute and skips the whitespace step. Any
				// other string, even an empty one, is stored with its whitespace kept as given.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID  = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TYPE attribute
		/// Kind of contact at the end of the Link.
		/// </summary>
		[AttributeInfoEnum("TYPE", "", typeof(Enumerations), "PIN_TYPEFromString", "PIN_TYPEToString", null)]
		public Enumerations.PIN_TYPE TYPE
		{
			// No check is made here. The value is stored exactly as passed.
			get { return m_TYPE; }
			set { m_TYPE = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the SHORT_NAME element
		/// A short unique identifier of a ODX element. Identifies the element within a list of similar elements. e.g. DETOID within DETOIDLIST
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,-1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set {
				// Unlike ID, SHORT_NAME keeps its whitespace, so " A" and "A" stay different
				// names.
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_NAME = value; }
		}

		/// <summary>
		/// Gets or sets the value of the LONG_NAME element
		/// A long descriptive name of the element to be used e.g. for display.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
		{
			get { return m_LONG_NAME; }
			set {
				// Null clears the optional LONG-NAME. Any other value is first given this
				// property's element name with SetElementName and then stored.
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16460));
					m_LONG_NAME  = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets the value of the DESC element
		/// Additional short descriptive details of the element to be shown by tools instantly.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set {
				// Null clears the optional DESC. Otherwise the value gets this property's element
				// name before it is stored, as with LONG_NAME.
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(16290));
					m_DESC  = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets the value of the PIN_NUMBER element
		/// Number identifying the pin within its connectors.
		/// </summary>
		[ElementInfoSeqPrimMnd("PIN-NUMBER", "", null, (Conversions.ConversionType)9, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1,-1, null)]
		public UInt32 PIN_NUMBER
		{
			// PIN_NUMBER is unsigned, so it holds 0 to 4294967295 and no negative pin number.
			get { return m_PIN_NUMBER; }
			set { m_PIN_NUMBER = value; }
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Get the namespace of this element.
		/// </summary>
		public override string Namespace
		{
			// An empty namespace puts VEHICLE-CONNECTOR-PIN in no XML namespace, matching the
			// empty namespace in the class attribute.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#endregion

		#region GetBase
		/// <summary>
		/// GetBase returns the object itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	/// <summary>
	/// A class representing the localized mixed content element: xsd:element name="VEHICLE-CONNECTOR-PIN-REFS", based on the type "VEHICLE-CONNECTOR-PIN-REFS". [See schema component SM_XML_Element_97B2FF2BBE2B4BF79FF085869F441F36 on line 4892 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_7A18E2D86B1A486688E6EB9931E42F75 on line 4918 in file ASAM_ODX_Part1_Schema_V220.xsd] 
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR-PIN-REFS", "", true, false, false)]
	public partial class VEHICLE_CONNECTOR_PIN_REFS : XmlCommonBase
	{
	public VEHICLE_CONNECTOR_PIN_REFS() : base() { }
	public VEHICLE_CONNECTOR_PIN_REFS(string elementName) : base(elementName) { }
		#region Class Members
		
		#region Member Variables
		/// <summary>Collection info for VEHICLE_CONNECTOR_PIN_REF: Type VEHICLE_CONNECTOR_PIN_REFS Element=xsd:element name="VEHICLE-CONNECTOR-PIN-REF", type="ASAM_OdxLink" [See schema component SM_XML_Element_9FB88B047B4A431B9C99173D79E22405 on line 4894 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_54592A9BBC034F4CB6DDAB3A1F014779 on line 4920 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected XmlObjectCollection<ODXLINK> m_VEHICLE_CONNECTOR_PIN_REF;
		#endregion

		#region Constructors
		/// <summary>
		/// Initialize repeating elements and XmlArray wrappers
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		protected override void  Init()
		{
			// This collection is created only here. The VEHICLE_CONNECTOR_PIN_REF property has no
			// setter, so the instance lasts as long as its owner.
			m_VEHICLE_CONNECTOR_PIN_REF  = new XmlObjectCollection<ODXLINK>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(22390), "", 1, 2, false);
		}

		
		/// <summary>
		/// Deep copy clone this VEHICLE_CONNECTOR_PIN_REFS
		/// </summary>
		/// <returns>An identical copy of this object</returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		public override  System.Object  Clone()
		{
			// The loop adds to the new object's collection, so that collection must already exist.
			// Only Init creates it.
			VEHICLE_CONNECTOR_PIN_REFS  newObject  = new VEHICLE_CONNECTOR_PIN_REFS(_elementName);
			// Each link is cloned in source order, so the copy shares no ODXLINK with the
			// original. An empty list gives an empty copy.
			foreach (ODXLINK o in (XmlTemplatedCollectionBase<ODXLINK>)m_VEHICLE_CONNECTOR_PIN_REF)
				((XmlTemplatedCollectionBase<ODXLINK>)newObject.m_VEHICLE_CONNECTOR_PIN_REF).Add((ODXLINK)o.Clone());
			return newObject;
		}
		#endregion
		#endregion

		
		
		
		
		#region Helper methods
		#region Namespace
		/// <summary>
		/// Get the targetNamespace for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion

		#region Attributes and elements access
		/// <summary>
		/// Gets the VEHICLE_CONNECTOR_PIN_REF collection
		/// A reference to a PIN.
		/// </summary>
		[ElementInfoSeqClsCol("VEHICLE-CONNECTOR-PIN-REF", "", XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> VEHICLE_CONNECTOR_PIN_REF
		{
			// Get-only: callers change the references through the returned collection and cannot
			// swap in another one.
			get { return m_VEHICLE_CONNECTOR_PIN_REF; }
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Get the namespace of this element.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#endregion

		#region GetBase
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	/// <summary>
	/// A class representing the localized mixed content element: xsd:element name="VEHICLE-CONNECTOR-PINS", based on the type "VEHICLE-CONNECTOR-PINS". [See schema component SM_XML_Element_5037F583D9BA4663AF03D260DCF03520 on line 4923 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_852F6676FA2A4FFEB64AAFE8624297F3 on line 4949 in file ASAM_ODX_Part1_Schema_V220.xsd] 
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR-PINS", "", true, false, false)]
	public partial class VEHICLE_CONNECTOR_PINS : XmlCommonBase
	{
	public VEHICLE_CONNECTOR_PINS() : base() { }
	public VEHICLE_CONNECTOR_PINS(string elementName) : base(elementName) { }
		#region Class Members
		
		#region Member Variables
		/// <summary>Collection info for VEHICLE_CONNECTOR_PIN: Type VEHICLE_CONNECTOR_PINS maxOccurs=unbounded/remote choice=Element Element=xsd:element name="VEHICLE-CONNECTOR-PIN", type="VEHICLE-CONNECTOR-PIN" [See schema component SM_XML_Element_7B73EB2599A3461190124A655A0B624F on line 4925 in file ASAM_ODX_Part1_Schema_V201.xsd] [See schema component SM_XML_Element_07F1E40409884A8FAB09E86017791161 on line 4951 in file ASAM_ODX_Part1_Schema_V220.xsd] </summary>
		protected XmlObjectCollection<VEHICLE_CONNECTOR_PIN> m_VEHICLE_CONNECTOR_PIN;
		#endregion

		#region Constructors
		/// <summary>
		/// Initialize repeating elements and XmlArray wrappers
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		protected override void  Init()
		{
			// As with the reference list, this collection is built once here and then only filled
			// or emptied through the property.
			m_VEHICLE_CONNECTOR_PIN  = new XmlObjectCollection<VEHICLE_CONNECTOR_PIN>(iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(9974), "", 1, -1, false);
		}

		
		/// <summary>
		/// Deep copy clone this VEHICLE_CONNECTOR_PINS
		/// </summary>
		/// <returns>An identical copy of this object</returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		public override  System.Object  Clone()
		{
			VEHICLE_CONNECTOR_PINS  newObject  = new VEHICLE_CONNECTOR_PINS(_elementName);
			// Each pin goes through VEHICLE_CONNECTOR_PIN.Clone, so its LONG_NAME and DESC are
			// copied as well. Pin order is kept, and an empty list gives an empty copy.
			foreach (VEHICLE_CONNECTOR_PIN o in (XmlTemplatedCollectionBase<VEHICLE_CONNECTOR_PIN>)m_VEHICLE_CONNECTOR_PIN)
				((XmlTemplatedCollectionBase<VEHICLE_CONNECTOR_PIN>)newObject.m_VEHICLE_CONNECTOR_PIN).Add((VEHICLE_CONNECTOR_PIN)o.Clone());
			return newObject;
		}
		#endregion
		#endregion

		
		
		
		
		#region Helper methods
		#region Namespace
		/// <summary>
		/// Get the targetNamespace for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion

		#region Attributes and elements access
		/// <summary>
		/// Gets the VEHICLE_CONNECTOR_PIN collection
		/// Content parts that are either referenced by a VEHICLE-CONNECTOR-PIN-REF or by a CONNECTIONs
		/// </summary>
		[ElementInfoSeqClsCol("VEHICLE-CONNECTOR-PIN", "", XmlElementType.Element)]
		public XmlObjectCollection<VEHICLE_CONNECTOR_PIN> VEHICLE_CONNECTOR_PIN
		{
			// Get-only: pins are added or removed through the returned collection, which cannot be
			// replaced.
			get { return m_VEHICLE_CONNECTOR_PIN; }
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Get the namespace of this element.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#endregion

		#region GetBase
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
