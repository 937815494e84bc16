/*
 * Models a choice element named "br" whose only choice member is an open collection of arbitrary
 * child elements, and records in a string which member is currently selected. Init creates the
 * collection and subscribes to its change event, so every add or remove runs the handler, which
 * calls ClearChoice to mark "AnyElement" as selected once the collection holds items. Clone
 * deep-copies each child and the selection.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	/// <summary>
	/// This class was generated from a schema.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "br", "", true, false, false)]
	public partial class Br : XmlCommonBase
	{
		public Br() : base() { }
		public Br(string elementName) : base(elementName) { }
		protected ElementCol	m_AnyElement=null;

	    protected string _validElement;

		protected override void Init() 
        {
		    m_AnyElement=new ElementCol("", "AnyElement", "", 0, -1);
		    
	// Without this subscription the selection string would never follow changes made through the
	// public AnyElement collection.
	m_AnyElement.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(AnyElement_OnCollectionChange); 

		    _validElement = "";
		}

        /// <summary>
        /// Clear all other properties when a choice member is set
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
	            // Clears the collection unless it is itself the chosen member, then records the
	            // choice; passing "" clears it and leaves nothing selected.
	            if(m_AnyElement != null)
		            if ("AnyElement" != selectedElement)
			            m_AnyElement.Clear();
    	                
                _validElement = selectedElement;
        }

		public override object Clone()
		{
			Br clone;

			clone = new Br(_elementName);

			foreach (Element el in m_AnyElement)
				clone.m_AnyElement.Add((Element)el.Clone());

			// Adding children above fires the clone's own handler, so this copy makes the clone's
			// selection match the source exactly.
			clone._validElement = _validElement;
			
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
                return "";
			}
		}

		[ElementInfoChoiceUntpdCol("AnyElement", "")]
		public ElementCol AnyElement
		{	
			get {return m_AnyElement;}
		}

        void AnyElement_OnCollectionChange(object sender, System.EventArgs evargs)
        {
		    // update the _validElement if appropriate
            if (((_validElement != "AnyElement")))
                ClearChoice((this.AnyElement.Count == 0 ? "" : "AnyElement"));
        }

		public string ChoiceSelectedElement
		{
		    get {return _validElement;}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
