using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
/// A data object property defines the physical characteristics of an information item.
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOP-BASE", "", true, true, false)]
	public class DOP_BASE : XmlCommonBase, IDOP_BASE
	{
		public DOP_BASE() : base() { }
		public DOP_BASE(string elementName) : base(elementName) { }
		/// <summary>
/// Sets default values to all possible fields
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while the optional OID, LONG_NAME, DESC
			// and ADMIN_DATA start as null, meaning absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
		}

		/// <summary>
/// Creates a duplicate of the current DOP_BASE instance.
/// </summary>
/// <returns>A new instance of the DOP_BASE class.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DOP_BASE ret;
			// Reuses this instance's element name, so the copy serializes under the same tag as
			// the original.
			ret = new DOP_BASE(_elementName);
			ret.m_ID = m_ID;
			ret.m_OID = m_OID;
			ret.m_SHORT_NAME = m_SHORT_NAME;
			// Child objects are cloned rather than shared, so changing the copy's long name,
			// description or admin data leaves the original untouched. Null stays null. The string
			// fields above can be shared because strings are immutable.
			ret.m_LONG_NAME = (text_) m_LONG_NAME == null ? null : (text_)((text_) m_LONG_NAME).Clone();
			ret.m_DESC = (DESCRIPTION) m_DESC == null ? null : (DESCRIPTION)((DESCRIPTION) m_DESC).Clone();
			ret.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA == null ? null : (ADMIN_DATA)((ADMIN_DATA) m_ADMIN_DATA).Clone();

			return ret;
		} // Clone

		/// <summary>
/// Returns the target namespace.
/// </summary>
/// <returns>String with target namespace.</returns>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An empty target namespace makes this type's elements and attributes unqualified.
				return "";
			} // get
		} // Namespace


		/// <summary>
/// Returns the namespace of the current instance.
/// </summary>
/// <returns>String with namespace.</returns>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)]get { return ""; } }		

		/// <summary>
/// Attribute ID
/// </summary>

		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1,-1, "", "", "","", -1, -1, -1, null)]
		public string ID
            { [MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID; }
            // Whitespace is collapsed on assignment, matching the COLLAPSE rule declared for the
            // ID attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
                set { m_ID = WhitespaceUtils.Collapse( value ); }
		} // ID

		/// <summary>
/// Attribute OID
/// </summary>

		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "","", -1, -1, -1, null)]
		public string OID
            { [MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID; }
            // Null clears the optional OID and bypasses the whitespace handling. Any other value
            // keeps its whitespace as given.
            [MethodImpl(MethodImplOptions.NoInlining)]
                set { if (value != null) m_OID = WhitespaceUtils.Preserve( value );
				else m_OID=null; }
		} // OID

		/// <summary>
/// A short name allows to name unambiguously a data object property.
/// </summary>

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "",null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "",	"", -1, -1, 	-1, null)]
		public string SHORT_NAME
            { [MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
            [MethodImpl(MethodImplOptions.NoInlining)]
                set { m_SHORT_NAME = WhitespaceUtils.Preserve( value ); }
		} // SHORT_NAME

		/// <summary>
/// Long name and/or description of data object property.
/// </summary>

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]
		public text_ LONG_NAME
            { [MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
            // The assigned object is stored by reference and renamed to "LONG-NAME", so it writes
            // under this tag whatever name it carried before. Null removes the optional element.
            [MethodImpl(MethodImplOptions.NoInlining)]
                set { if (value != null) { SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
				else m_LONG_NAME=null; }
		} // LONG_NAME

		/// <summary>
/// Description
/// </summary>

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
            { [MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DESC; }
            [MethodImpl(MethodImplOptions.NoInlining)]
                set { if (value != null) { SetElementName(value, "DESC"); m_DESC = value; }
				else m_DESC=null; }
		} // DESC

		/// <summary>
/// Administrational and technical data
/// </summary>

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
            { [MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ADMIN_DATA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
                set { if (value != null) { SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
				else m_ADMIN_DATA=null; }
		} // ADMIN_DATA

		/// <summary>
/// Returns this class.<br/>
/// This method is used by serialization methods.
/// </summary>
/// <returns>Reference to current instance.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }

		protected string m_ID; ///< Holder of the property ID
		protected string m_OID; ///< Holder of the property OID
		protected string m_SHORT_NAME; ///< Holder of the property SHORT_NAME
		protected text_ m_LONG_NAME; ///< Holder of the property LONG_NAME
		protected DESCRIPTION m_DESC; ///< Holder of the property DESC
		protected ADMIN_DATA m_ADMIN_DATA; ///< Holder of the property ADMIN_DATA

	}

}
