    /*
     * Models the END-OF-PDU-FIELDS container, which holds a list of END_OF_PDU_FIELD elements.
     * Init creates the collection, and a read-only property exposes it to callers.
     */
    using System;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;

    namespace odxLib
    {
        [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-OF-PDU-FIELDS", "", true, false, false)]
     public partial class END_OF_PDU_FIELDS: XmlCommonBase
    {
        public END_OF_PDU_FIELDS() : base() { }
        public END_OF_PDU_FIELDS(string elementName) : base(elementName) { }
        
                /// <summary>
                /// The property has no setter. Callers add or remove items through the returned
                /// collection, which stays the same instance for the life of the object.
                /// </summary>
                [ElementInfoSeqClsColAttribute("END-OF-PDU-FIELD", "", XmlObjectBase.XmlElementType.Element)]
     public XmlObjectCollection<END_OF_PDU_FIELD> END_OF_PDU_FIELD {
      get {
       
       

       return m_END_OF_PDU_FIELD;
      }
            }
            protected override string TargetNamespace
            {
                get
                {
                    return "";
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
            /// The Virtual Base Level that derived classes must over-ride
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                return this;
            }
            
            protected XmlObjectCollection<END_OF_PDU_FIELD> m_END_OF_PDU_FIELD;
            
            /// <summary>
            /// Inititializes the property default values.
            /// </summary>
            protected override void Init()
            {
                // The collection is bound to the "END-OF-PDU-FIELD" element name, with 1 and -1
                // passed as its item-count arguments.
                m_END_OF_PDU_FIELD = new XmlObjectCollection<END_OF_PDU_FIELD>(
                    "END-OF-PDU-FIELD", "", 1, -1, false);
            }

            /// <summary>
            /// Clones this object and its children.
            /// </summary>
            public override System.Object Clone()
            {
                END_OF_PDU_FIELDS clonedObject = new END_OF_PDU_FIELDS(base._elementName);
                
                    // Each item is cloned and added in source order, so the copy keeps the
                    // original order and shares no END_OF_PDU_FIELD instances with it.
                    foreach( END_OF_PDU_FIELD t in this.m_END_OF_PDU_FIELD)
                    {
                        clonedObject.m_END_OF_PDU_FIELD.Add((END_OF_PDU_FIELD)t.Clone());
                    }

                return clonedObject;
            }
        }
    }
