/*
 * Binds an XML element named AUT-METHODS, whose content is a sequence of AUT-METHOD string values,
 * on top of the LiquidTechnologies runtime base types. Init creates the value collection with a
 * minimum of one item and -1 as the maximum, keeping whitespace as given. Clone rebuilds that list
 * in a new instance, and the namespace reported for the element is empty.
 */
namespace odxLib 
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUT-METHODS", "", true, false, false)]
    public partial class AUT_METHODS : XmlCommonBase
    {
        public AUT_METHODS() : base() { }
        public AUT_METHODS(string elementName) : base(elementName) { }
        // Private declarations
        protected XmlSimpleTypeCollection<string> m_AUT_METHOD;


        // Methods
        #region Ctor, Init, InitNew, Clone and cast methods
        /// <summary>
        /// Initialise the object
        /// </summary>
        protected override void Init()
        {
            // Constructor
            m_AUT_METHOD = new XmlSimpleTypeCollection<string>("AUT-METHOD", "", Conversions.ConversionType.String, 1, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1L, -1L, "", "", "", "", -1L, -1L, -1L));
        }

        /// <summary>
        /// Clone the object
        /// </summary>
        /// <returns>object</returns>
        public override object Clone()
        {
            // The copy is created under this instance's element name, so a clone of a renamed
            // element keeps that name.
            AUT_METHODS obj = new AUT_METHODS(_elementName);

            foreach (string e in m_AUT_METHOD)
            {
                // Strings are immutable, so adding each value directly gives the clone its own
                // list without cloning items one by one.
                obj.m_AUT_METHOD.Add(e);
            }

            return obj;
        }
        #endregion


        #region Properties
        /// <summary>
        /// Returning an empty string leaves the element and its AUT-METHOD children without a
        /// namespace; Namespace below reports this same value.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

		[ElementInfoSeqPrimCol("AUT-METHOD", "")]
		public XmlSimpleTypeCollection<string> AUT_METHOD { get { return m_AUT_METHOD; } }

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
