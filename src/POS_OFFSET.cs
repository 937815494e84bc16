/*
 * Holds a POS-OFFSET XML element whose only child, POSITIVE-OFFSET, is binary data tagged for
 * HexBinary conversion. Init starts the field at BinaryData.Empty rather than null. The setter
 * stores any value unchanged. Clone copies the field into a new instance created with the same
 * element name.
 */
using System;
using System.Runtime.CompilerServices;


using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
#region XmlObjectInfo

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POS-OFFSET", "", true, true, false)]
#endregion
		public partial class POS_OFFSET : XmlCommonBase,
			ITARGET_ADDR_OFFSET, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
		
	{
		public POS_OFFSET() : base() { }
		public POS_OFFSET(string elementName) : base(elementName) { }

		#region Element Representation

		#region POSITIVE_OFFSET
		
		/// <summary>
		/// Init starts this at BinaryData.Empty. The setter does not check for null, so the field
		/// can become null only through an assignment.
		/// </summary>
		protected LiquidTechnologies.Runtime.BinaryData m_POSITIVE_OFFSET;
		#endregion


		//-------------------------------------------------------------------------------
		

#region Init

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			
			{ m_POSITIVE_OFFSET = (LiquidTechnologies.Runtime.BinaryData)EmptyBinaryData(); }
		}
#endregion
		#endregion

		//-------------------------------------------------------------------------------

#region ICloneable

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object Clone()
			{
				// Created with this object's _elementName. The field is then assigned directly
				// with no Clone call, unlike the LONG_NAME and DESC children in
				// POSITIONABLE_PARAM.
				POS_OFFSET o = new POS_OFFSET(_elementName);
				
				{ o.m_POSITIVE_OFFSET = this.m_POSITIVE_OFFSET; } 
				
				return(o);		
			}
#endregion

		// ----------------------------------------------
		// Namespace handling specific
		// ----------------------------------------------
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }

		#region Property Accessors

			#region POSITIVE_OFFSET

			// See Sequence Attribute of POS_OFFSET
			
			[ElementInfoSeqPrimMnd("POSITIVE-OFFSET", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.HexBinary, null,WhitespaceUtils.WhitespaceRule.Collapse 
                ,"", -1, -1, "", "", "", "", -1, -1, -1, null)]

			public LiquidTechnologies.Runtime.BinaryData POSITIVE_OFFSET
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (LiquidTechnologies.Runtime.BinaryData)this.m_POSITIVE_OFFSET;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Stores the value as given. The HexBinary conversion and Collapse whitespace
					// rule named in the attribute are not applied in this setter.
					m_POSITIVE_OFFSET = value;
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


            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XmlObjectBase GetBase()
            {
                return this;
            }


//-------------------------------------------------------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
		private static object EmptyBinaryData()
		{
			// Returns BinaryData.Empty as object, which Init casts back to BinaryData.
			return (object)((LiquidTechnologies.Runtime.BinaryData)LiquidTechnologies.Runtime.BinaryData.Empty);
		}
	}

}
