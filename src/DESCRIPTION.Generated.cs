/*
 * Holds the text content of a DESC element as a string. Reads and writes go to the unknown
 * attribute that GetUnknownAttribute finds under an empty name when one exists, and to
 * m_XhtmlValue otherwise.
 */
using LiquidTechnologies.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml;

namespace odxLib
{
	//Complex type: DESCRIPTION
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESC", "", true, true, false)]
	public partial class DESCRIPTION : XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_XhtmlValue; //$This is the value content for simple types

		/// <summary>
		/// Nothing is reset here, so m_XhtmlValue starts at its default of null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this element name and takes only InnerXml across, so its content is
			// whatever that property yields.
			DESCRIPTION clonedObject = new DESCRIPTION(_elementName);
			clonedObject.InnerXml = InnerXml;
			return clonedObject;
		}


		///<summary>
		///Object property: Xhtml value
		///XSD regex: N/A
		///</summary>
		[AttributeInfoPrimitive("NOTUSED", "", false, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string XhtmlValue
		{
			get
			{
				// The attribute is looked up again on every access, so once one exists, any text
				// held in m_XhtmlValue is no longer returned.
				var v = GetUnknownAttribute(this, "");
				if (v == null) return m_XhtmlValue;
				return v.Value;
			}
			set
			{
				var v = GetUnknownAttribute(this, "");
				if (v != null)
					v.Value = value;
				else
					m_XhtmlValue = value;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
