/*
 * Maps a VT XML element that carries an optional TI attribute and a string text value, both stored
 * with whitespace preserved. Init sets TI to null and the text to an empty string, and Clone
 * copies both values under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Linq.Expressions;


namespace odxLib
{
    #region VT

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VT", "", true, false, false)]
    public partial class VT  : XmlCommonBase
    {
        public VT() : base() { }
        public VT(string elementName) : base(elementName) { }
        
        
        
        /// <summary>
        /// Backing store for the TI attribute; null when unset.
        /// </summary>
        protected string m_TI;
        
        /// <summary>
        /// Holds the element's text content; Init sets it to "" rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "Members are only called after validation")]
        protected override void Init()
        {
            this.m_TI = null;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Both fields are immutable strings, so copying the references is enough for an
            // independent copy.
            VT newClass = new VT(this._elementName);
            newClass.m_TI = this.m_TI;
            newClass._primitiveValue = this._primitiveValue;
            return newClass;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("TI", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string TI
        {
            get
            {
                return this.m_TI;
            }
            set
            {
                // Null is stored directly, without going through Preserve.
                if ((value == null))
                {
                    this.m_TI = null;
                }
                else
                {
                    value = (WhitespaceUtils.Preserve(value));
                    this.m_TI = value;
                }
            }
        }
        
        [PrimitiveValueInfoAttribute(ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Preserve keeps the text exactly, so " 12 " stays " 12 ".
                value = (WhitespaceUtils.Preserve(value));
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
