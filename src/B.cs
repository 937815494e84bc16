/*
 * Binds an XML element named b that holds a choice over inline content, along with a string
 * primitive value. A change event on the InlineData collection records which choice branch is
 * selected. ClearChoice empties InlineData when a different branch is selected. Clone deep-copies
 * the inline items and carries over the selection and the text.
 */
namespace odxLib 
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "b", "", false, true, false)]
    public partial class B : XmlCommonBase, IInline
    {
        public B() : base() { }
        public B(string elementName) : base(elementName) { }
        // Private declarations
        protected XmlObjectCollection<Inline_Type> m_InlineData;
        /// <summary>
        /// Name of the selected choice element, where an empty string means none; the shown code
        /// sets only InlineData or empty.
        /// </summary>
        protected string _validElement;
        protected string _primitiveValue;


        // Methods
        #region Ctor, Init, InitNew, Clone and cast methods
        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init()
        {
            // Constructor
            m_InlineData = new XmlObjectCollection<Inline_Type>("InlineData", "", 0, -1, true);
            // The handler keeps the selection in step with the collection, so adding the first
            // inline item selects InlineData without a separate call.
            m_InlineData.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_InlineData_OnCollectionChange);
            _validElement = "";
            _primitiveValue = "";

        }


        /// <summary>
        /// Clear the choice
        /// </summary>
        /// <param name="selectedElement">string</param>
        protected void ClearChoice(string selectedElement)
        {
            // Any other selection discards the existing inline items, so only one branch of the
            // choice holds content; the null check covers calls made before Init has created the
            // collection.
            if (m_InlineData != null && "InlineData" != selectedElement) m_InlineData.Clear();
            _validElement = selectedElement;
        }


        /// <summary>
        /// Clone the object
        /// </summary>
        /// <returns>object</returns>
        public override object Clone()
        {
            B obj = new B(_elementName);

            foreach (Inline_Type e in m_InlineData)
            {
                // Each item is cloned and cast back, since Clone returns object, so the copy
                // shares no Inline_Type instances with the original.
                obj.m_InlineData.Add( (Inline_Type) e.Clone());
            }

            // The selection is assigned after the items are added, so the clone ends with the
            // source's value whatever the change handler set during the adds.
            obj._validElement = _validElement;

            obj._primitiveValue = _primitiveValue;

            return obj;
        }
        #endregion


        #region Properties
        protected override string TargetNamespace { get { return ""; } }

		[ElementInfoChoiceClsCol("InlineData", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<Inline_Type>  InlineData { get { return m_InlineData; } }

        private void m_InlineData_OnCollectionChange(object sender, EventArgs e)
        {
            // For example, with the selection empty and one item just added, Count is 1, so
            // ClearChoice("InlineData") keeps the items and records InlineData.
            if ("InlineData" != _validElement) ClearChoice( m_InlineData.Count == 0 ? "" : "InlineData");
        }
		public string ChoiceSelectedElement { get { return _validElement; } }

		[PrimitiveValueInfo(Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue 
		{ 
			get { return _primitiveValue; }
			// The setter applies the runtime's Preserve whitespace rule to match the attribute
			// above, and the getter returns the stored string as is.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );}

		} 
        #endregion

        #region Helper Properties
        public override string Namespace { get { return TargetNamespace;  } }
        #endregion


		#region Base Class Methods
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
		#endregion
    }
}
