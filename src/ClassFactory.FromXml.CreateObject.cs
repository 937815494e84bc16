using System.Xml;
using LiquidTechnologies.Runtime;

#pragma warning disable 108, 162

namespace odxLib
{
    public static partial class ClassFactory
    {
        /// <summary>
        /// Creates an instance of an object using the serialized XML string as the construction data.
        /// </summary>
        /// <param name="xmlIn">XML representation of the object being created</param>
        /// <returns>The object being created as serialized in XML </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXml( string xmlIn)
        {
            // Each call gets a new default context, so no settings carry over between calls. Use
            // the overload with a context to control parsing.
            return FromXml( xmlIn, new SerializationContext() ) as LiquidTechnologies.Runtime.XmlObjectBase;
        }

        /// <summary>
        /// Creates an instance of an object using the serialized XML string and a specified serialization context as the construction data.
        /// </summary>
        /// <param name="xmlIn">XML representation of the object being created</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>The object being created as serialized in XML </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXml( string xmlIn, LiquidTechnologies.Runtime.SerializationContext context)
        {
            XmlDocument d = LiquidTechnologies.Runtime.ClassFactoryHelper.StringToDOM( xmlIn, context ) as XmlDocument;
            // The root element goes through the same class selection as FromXmlElement, so an
            // unknown root raises LtException.
            return FromXmlElement( d.DocumentElement, context ) as LiquidTechnologies.Runtime.XmlObjectBase;
        }

        /// <summary>
        /// Creates an instance of an object using the serialized XML file as the construction data.
        /// </summary>
        /// <param name="FileName">Location of the file containing the XML that was used to construct a previous instance of an object</param>
        /// <returns> The object being created as serialized in the XML file </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXmlFile( string FileName)
        {
            // This opens its own default context, as the string overload does.
            return FromXmlFile( FileName, new SerializationContext() ) as LiquidTechnologies.Runtime.XmlObjectBase;
        }

        /// <summary>
        /// Creates an instance of an object using the serialized XML file and the specified serialization context as construction data.
        /// </summary>
        /// <param name="FileName">Location of the file containing the XML that was used to construct a previous instance of an object</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns> The object being created as serialized in the XML file </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXmlFile( string FileName, LiquidTechnologies.Runtime.SerializationContext context)
        {
            // The null start lets the finally block skip Close when the FileStream constructor
            // throws, for example on a missing file or denied access.
            System.IO.Stream fileStream = null;
            try
            {
                // FileShare.Read lets others read the file while it is open but refuses writers
                // for that time.
                fileStream = new System.IO.FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);

                return FromXmlStream(fileStream, context) as LiquidTechnologies.Runtime.XmlObjectBase;
            }
            finally
            {
                // This runs both on success and when parsing throws, so the file handle is always
                // released before the method exits.
                if (null != fileStream)
                    fileStream.Close();
            }
        }

        /// <summary>
        /// Creates an instance of an object using the serialized XML stream as the construction data.
        /// </summary>
        /// <param name="stream">Stream containing the XML representation of the object being created</param>
        /// <returns>The object being created as serialized in the stream</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXmlStream(System.IO.Stream stream)
        {
            // This opens its own default context, as the string overload does.
            return FromXmlStream(stream, new SerializationContext()) as LiquidTechnologies.Runtime.XmlObjectBase;
        }

        /// <summary>
        /// Creates an instance of an object using the serialized XML stream and the specified serialization context as the construction data.
        /// </summary>
        /// <param name="stream">Stream containing the XML representation of the object being created</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>The object being created as serialized in the stream</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXmlStream(System.IO.Stream stream, LiquidTechnologies.Runtime.SerializationContext context)
        {
            // The stream is read but not closed here, so the caller keeps ownership of it.
            XmlDocument d = LiquidTechnologies.Runtime.ClassFactoryHelper.StreamToDOM(stream, context) as XmlDocument;
            // The root element goes through the same class selection as FromXmlElement, so an
            // unknown root raises LtException.
            return FromXmlElement(d.DocumentElement, context) as LiquidTechnologies.Runtime.XmlObjectBase;
        }

        /// <summary>
        /// Creates an instance of an object using the serialized XML element as the construction data. 
        /// </summary>
        /// <param name="xmlParent">XML element representing the object being created</param>
        /// <returns>The object being created as serialized in XML </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXmlElement( System.Xml.XmlElement xmlParent)
        {
            // This opens its own default context, as the string overload does.
            return FromXmlElement(xmlParent, new SerializationContext() ) as LiquidTechnologies.Runtime.XmlObjectBase;
        }
        /// <summary>
        /// Creates an instance of an object using the serialized XML element in a specified serialization context as the construction data.
        /// The class to create is taken from the type given on the element, or from the element itself if no type is given.
        /// </summary>
        /// <param name="xmlParent">XML element representing the object being created</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>The object being created as serialized in XML </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static  LiquidTechnologies.Runtime.XmlObjectBase FromXmlElement( System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            LiquidTechnologies.Runtime.XmlObjectBase retVal = null;
            string ClassIdentifier, LtType;

            //Determine class to construct
            if (StringEquals(GetElementType(xmlParent), ""))
            {
                // Without an xsi:type the local name and namespace URI select the class, so the
                // element's prefix plays no part.
                ClassIdentifier = xmlParent.LocalName;
                LtType = xmlParent.NamespaceURI;
            }
            else
            {
                // With an xsi:type, the type's name and namespace select the class instead.
                ClassIdentifier = (string)GetElementType(xmlParent);
                LtType = (string)GetElementTypeNamespaceUri(xmlParent);
            }

            // The `as` cast turns a created object that is not an XmlObjectBase into null. Such an
            // object ends up at the exception below just like an unknown class.
            retVal = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap01, ClassIdentifier, LtType, context) as LiquidTechnologies.Runtime.XmlObjectBase;
            if (retVal == null)
            {
                // Unlike the typed factories below, this entry point throws rather than returning
                // null. The message carries both selection keys.
                throw new LtException(string.Format("No class could be created for '{0}' ({1})", ClassIdentifier, LtType));
            }

            // The object is created from the selection keys first and only then filled from the
            // element's content.
            retVal.FromXmlElement(xmlParent, context);
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IBASIC_STRUCTURE, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IBASIC_STRUCTURE or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IBASIC_STRUCTURE IBASIC_STRUCTURECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IBASIC_STRUCTURE o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                // The default object is returned without reading anything else from xmlParent, so
                // it comes back unpopulated.
                return new BASIC_STRUCTURE();
            }

            // This returns null when no class matches or when the created object does not
            // implement IBASIC_STRUCTURE. No exception is raised here, so callers must check for
            // null.
            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap02, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IBASIC_STRUCTURE;
            IBASIC_STRUCTURE retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type ICOMPLEX_DOP, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type ICOMPLEX_DOP or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ICOMPLEX_DOP ICOMPLEX_DOPCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            ICOMPLEX_DOP o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new COMPLEX_DOP();
            }

            // The lookups run in a fixed order and the first non-null result wins. The
            // basic-structure lookup is tried first, then the field lookup, and this type's own
            // table only when both return null. The type is known to be non-empty here, so the
            // nested factories never take their default branch. Each returns either a looked-up
            // object or null. A null passes the direct cast unchanged and lets the next step run.
            // A non-null object that does not implement ICOMPLEX_DOP makes the cast throw
            // InvalidCastException instead of falling through.
            if (o == null)
                o = (ICOMPLEX_DOP)IBASIC_STRUCTURECreateObject(xmlParent, context);
            if (o == null)
                o = (ICOMPLEX_DOP)IFIELDCreateObject(xmlParent, context);
            if (o == null)
                o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap03, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ICOMPLEX_DOP;
            ICOMPLEX_DOP retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IDIAG_CODED_TYPE, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IDIAG_CODED_TYPE or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IDIAG_CODED_TYPE IDIAG_CODED_TYPECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IDIAG_CODED_TYPE o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new DIAG_CODED_TYPE();
            }

            // A miss returns null rather than throwing.
            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap04, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IDIAG_CODED_TYPE;
            IDIAG_CODED_TYPE retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IDIAG_COMM, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IDIAG_COMM or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IDIAG_COMM IDIAG_COMMCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IDIAG_COMM o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new DIAG_COMM();
            }

            // A miss returns null rather than throwing.
            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap05, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IDIAG_COMM;
            IDIAG_COMM retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IDIAG_LAYER, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IDIAG_LAYER or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IDIAG_LAYER IDIAG_LAYERCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IDIAG_LAYER o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new DIAG_LAYER();
            }

            // The hierarchy-element lookup takes precedence over this type's own table. As above,
            // a non-null result that is not an IDIAG_LAYER throws InvalidCastException at the
            // cast.
            if (o == null)
                o = (IDIAG_LAYER)IHIERARCHY_ELEMENTCreateObject(xmlParent, context);
            if (o == null)
                o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap06, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IDIAG_LAYER;
            IDIAG_LAYER retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IDOP_BASE, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IDOP_BASE or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IDOP_BASE IDOP_BASECreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IDOP_BASE o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new DOP_BASE();
            }

            // This delegates to the complex-DOP chain, so the full order is basic structure,
            // field, complex DOP, then this type's own table. Reordering any step changes which
            // class wins when more than one table knows the same type.
            if (o == null)
                o = (IDOP_BASE)ICOMPLEX_DOPCreateObject(xmlParent, context);
            if (o == null)
                o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap07, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IDOP_BASE;
            IDOP_BASE retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IFIELD, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IFIELD or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFIELD IFIELDCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFIELD o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new FIELD();
            }

            // A null here lets the complex-DOP chain fall through to its next lookup.
            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap08, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IFIELD;
            IFIELD retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IFILTER, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IFILTER or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFILTER IFILTERCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFILTER o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new FILTER();
            }

            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap09, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IFILTER;
            IFILTER retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IFLASHDATA, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IFLASHDATA or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFLASHDATA IFLASHDATACreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFLASHDATA o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new FLASHDATA();
            }

            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap10, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IFLASHDATA;
            IFLASHDATA retVal = o;
            return retVal;
        }
        /// <summary>
        /// Creates an object of type IFlow, or of one of its derived types, from an XML element.
        /// </summary>
        /// <param name="xmlParent">The XML element holding the construction data</param>
        /// <param name="context">The serialization context to use</param>
        /// <returns>An object of type IFlow or of one of its derived types</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IFlow IFlowCreateObject(XmlElement xmlParent, LiquidTechnologies.Runtime.SerializationContext context)
        {
            IFlow o = null;

            //Determine class to construct
            string LtType = (string)GetElementType(xmlParent);
            if (LtType == "")
            {
                return new Flow();
            }

            o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(typeMap11, LtType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IFlow;
            IFlow retVal = o;
            return retVal;
        }
    };
};
