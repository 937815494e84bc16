/*
 * Holds the data of one POSITIONABLE-PARAM XML element for the LiquidTechnologies runtime: two
 * string attributes (OID, SEMANTIC), a short name, optional long-name and description children,
 * and optional byte and bit positions. Init puts every field in its starting state. The property
 * setters normalise a value before storing it. Clone builds a new instance under the same element
 * name. String setters pass values through PreserveWhitespace, and child setters call
 * AssignElementName so the child carries the XML name it is stored under. The attributes on the
 * class and on each property describe to the runtime how that member maps to XML.
 */
using System;
using System.Runtime.CompilerServices;


using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
#region XmlObjectInfo

	// Tags the class as a sequence-group element named POSITIONABLE-PARAM with an empty namespace,
	// which matches the empty strings returned by TargetNamespace and Namespace below.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POSITIONABLE-PARAM", "", 
	            true, true, false)]
#endregion
		public partial class POSITIONABLE_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, 
#region ICloneable
System.ICloneable,
#endregion
IPARAM
		
	{
		public POSITIONABLE_PARAM() : base() { }
		/// <summary>
		/// The string overload hands an element name to the base. Clone uses this overload so that
		/// a copy keeps the name of its source.
		/// </summary>
		public POSITIONABLE_PARAM(string elementName) : base(elementName) { }
		#region Element Representation

		#region OID
                
        
        /// <summary>
        /// Null stands for an absent OID attribute, and Init starts the field at null.
        /// </summary>
        protected string m_OID;
        	
		#endregion
			

		#region SEMANTIC
		
		protected string m_SEMANTIC;
		
		#endregion
		
		#region SHORT_NAME
		
		/// <summary>
		/// Init starts this field at an empty string, while OID and SEMANTIC start at null, so a
		/// fresh object reads "" from SHORT_NAME.
		/// </summary>
		protected string m_SHORT_NAME;
		
		#endregion
		
		#region LONG_NAME
		
		// Default handling information for LONG_NAME
		
		// Type: text
		// IsSimpleContent: False
		// IsRealSimpleContent: False
		
		protected text_ m_LONG_NAME;
		
		#endregion
		
		#region DESC
		
		// Default handling information for DESC
		
		// Type: DESCRIPTION
		// IsSimpleContent: False
		// IsRealSimpleContent: False
		
		protected DESCRIPTION m_DESC;
		
		#endregion 

		#region BYTE_POSITION
		
		// Default handling information for BYTE_POSITION
		
		// Type: System.UInt32
		// IsSimpleContent: True
		// IsRealSimpleContent: True
		
		protected System.UInt32? m_BYTE_POSITION;
		
		#endregion

		#region BIT_POSITION
		
		// Default handling information for BIT_POSITION
		
		// Type: System.UInt32
		// IsSimpleContent: True
		// IsRealSimpleContent: True
		
		protected System.UInt32? m_BIT_POSITION;
		
		#endregion


		//-------------------------------------------------------------------------------
		
#region Init

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			
			
			{ m_OID = default(string); }
			{ m_SEMANTIC = default(string); }
			{ m_SHORT_NAME = "";  }
			{ m_LONG_NAME = default(text_); }
			{ m_DESC = default(DESCRIPTION); }
			{ m_BYTE_POSITION = default(System.UInt32?); }
			{ m_BIT_POSITION = default(System.UInt32?); }
		}
#endregion
		#endregion

		//-------------------------------------------------------------------------------

#region ICloneable

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object Clone()
			{
				// The new object gets this object's _elementName. The strings and nullable
				// positions are assigned directly. LONG_NAME and DESC are first set to null and
				// then, only when the source child is non-null, replaced by CloneObject's result,
				// which calls Clone on that child. A missing child therefore stays null in the
				// copy.
				POSITIONABLE_PARAM o = new POSITIONABLE_PARAM(_elementName);
				
				{ o.m_OID = this.m_OID; }
				{ o.m_SEMANTIC = this.m_SEMANTIC; }
				{ o.m_SHORT_NAME = this.m_SHORT_NAME; }
				{ o.m_LONG_NAME = null; if (this.m_LONG_NAME != null) o.m_LONG_NAME = (text_)CloneObject(this.m_LONG_NAME); } 
				{ o.m_DESC = null; if (this.m_DESC != null) o.m_DESC = (DESCRIPTION)CloneObject(this.m_DESC); } 
				{ o.m_BYTE_POSITION = this.m_BYTE_POSITION; } 
				{ o.m_BIT_POSITION = this.m_BIT_POSITION; } 
				
				return(o);		
			}
#endregion

		// ----------------------------------------------
		// Namespace handling specific
		// ----------------------------------------------
        protected override string TargetNamespace
        {
            // Returns an empty string, in line with the empty namespace in the class attribute.
            // Namespace further down does the same.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }

		#region Property Accessors

        #region OID

        // See Sequence Attribute of POSITIONABLE_PARAM

        [AttributeInfoPrimitive("OID", "",  true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
        public string OID  
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)this.m_OID;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// A null value clears the attribute and returns before PreserveWhitespace, so that
				// helper receives only non-null strings from this setter.
				if (value == null)
				{
        			{ this.m_OID = null; return; }
				}
				
				// Applies WhitespaceUtils.Preserve, in line with the Preserve rule that the
				// attribute above declares for OID.
				value =  (string)PreserveWhitespace(value);

        		{ this.m_OID = value; return; }
            }
        }


        #endregion

			#region SEMANTIC

			// See Sequence Attribute of POSITIONABLE_PARAM
			
			[AttributeInfoPrimitive("SEMANTIC", "",  true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
			public string SEMANTIC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (string)this.m_SEMANTIC;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Follows the same null-first order as OID: a null value clears the field, and
					// any other value passes through PreserveWhitespace first.
					if (value == null)
					{
						m_SEMANTIC = null;
						return;
					}
					value =  (string)PreserveWhitespace(value);
					m_SEMANTIC = value;
					return;
				}
			}
			#endregion

			#region SHORT_NAME

			// See Sequence Attribute of POSITIONABLE_PARAM
			
			[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Preserve 
                ,"", -1, -1, "", "", "", "", -1, -1, -1, null)]

			public string SHORT_NAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (string)this.m_SHORT_NAME;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// There is no null branch here, so every assigned value, null included, goes
					// to PreserveWhitespace before it is stored.
					value =  (string)PreserveWhitespace(value);
					m_SHORT_NAME = value;
				}
			}
			#endregion

			#region LONG_NAME

			// See Sequence Attribute of POSITIONABLE_PARAM
			
			[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(text_))]			
        
			public text_ LONG_NAME
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (text_)this.m_LONG_NAME;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						m_LONG_NAME = null;
						return;
					}
					// Before storing the child, SetElementName is called on this object with the
					// child and "LONG-NAME". A null value skips that call and only clears
					// the optional element.
					AssignElementName(this, (XmlObjectBase)value, "LONG-NAME");
					m_LONG_NAME = value;
					return;
				}
			}
			#endregion

			#region DESC

			// See Sequence Attribute of POSITIONABLE_PARAM
			
			[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]			
        
			public DESCRIPTION DESC
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (DESCRIPTION)this.m_DESC;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						m_DESC = null;
						return;
					}
					// Like LONG_NAME, a non-null child has its element name set to "DESC" before
					// it is stored, and null only clears the optional element.
					AssignElementName(this, (XmlObjectBase)value, "DESC");
					m_DESC = value;
					return;
				}
			}
			#endregion

			#region BYTE_POSITION

			// See Sequence Attribute of POSITIONABLE_PARAM
			
			[ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse ,"", -1, -1, "", "", "", "", -1, -1, -1, null)]			
        
			public System.UInt32? BYTE_POSITION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (System.UInt32?)this.m_BYTE_POSITION;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Only null clears BYTE-POSITION. Any other value is stored unchanged, so 0 is
					// kept as a real position: after setting 0, HasValue is true, whereas after
					// setting null it is false.
					if (!value.HasValue)
					{
        				{ m_BYTE_POSITION = default(System.UInt32?); return;}
					}

					m_BYTE_POSITION = value;
				}
			}
			#endregion

			#region BIT_POSITION

			// See Sequence Attribute of POSITIONABLE_PARAM
			
			[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, ConversionType.UnsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse ,"", -1, -1, "", "", "", "", -1, -1, -1, null)]			
        
			public System.UInt32? BIT_POSITION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (System.UInt32?)this.m_BIT_POSITION;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Same rule as BYTE_POSITION: null clears the field, and any other value, 0
					// included, is stored unchanged.
					if (!value.HasValue)
					{
        				{ m_BIT_POSITION = default(System.UInt32?); return;}
					}

					m_BIT_POSITION = value;
				}
			}
			#endregion 

		#endregion
        		// ----------------------------------------------
		// Namespace handling specific
		// ----------------------------------------------
        
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }


            /// <summary>
            /// Returns the object itself, since through XmlCommonBase it already is an
            /// XmlObjectBase.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XmlObjectBase GetBase()
            {
                return this;
            }


//-------------------------------------------------------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
		private static object CloneObject(object o){return (object)((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();

	}

		/// <summary>
		/// Casts the argument to string, runs WhitespaceUtils.Preserve on it and returns the result
		/// as object. The OID, SEMANTIC and SHORT_NAME setters cast that result back to string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object PreserveWhitespace(object o){
			return (object)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)o));
		}
		/// <summary>
		/// Casts the first two arguments to XmlObjectBase and the third to string, then calls
		/// SetElementName on the parent with the child and the name. An argument of another type
		/// throws InvalidCastException at the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void AssignElementName(object o, object s, object u){((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);}

	}

}
