/*
 * Models an OUTPUTS element as a choice group whose only alternative is a collection of
 * ECU_PORT_TYPE output ports. Init creates the collection and subscribes to its change event. The
 * handler then records "OUTPUT-PORT" in _validElement the first time the collection changes while
 * that alternative is not yet selected. ClearChoice empties the collection whenever some other
 * selection is recorded, and Clone deep-copies every port.
 */
using System;
namespace fx
{
    ///<summary>
    ///		OUTPUTS
    ///	 </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"OUTPUTS","http://www.asam.net/xml/fbx",true,false,false)]
    public partial class OUTPUTS : global::fibex4flexrayLib.XmlCommonBase
    {
        public OUTPUTS() {}
        internal OUTPUTS(string elementName) : base(elementName) {}
        protected global::fibex4flexrayLib.XmlObjectCollection<fx.ECU_PORT_TYPE> m_OUTPUT_PORT;	
        protected string _validElement;
	
	    ///<summary>
        ///		Sets up the runtime information and initialises objects, typically called from the constructor
        ///	</summary>
        protected override void Init()
        {
            m_OUTPUT_PORT = new fibex4flexrayLib.XmlObjectCollection<fx.ECU_PORT_TYPE>("OUTPUT-PORT","http://www.asam.net/xml/fbx",1,-1,false);
        
            // Subscribing must follow creating the collection; without it, adding ports would
            // never update ChoiceSelectedElement.
            m_OUTPUT_PORT.OnCollectionChange += new global::LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(OUTPUT_PORT_OnCollectionChange);

            _validElement = "";
		}
        protected void ClearChoice(string selectedElement)
        {
            // The collection is kept when the selection is the ports themselves and is emptied for
            // any other value, including "".
            if ( m_OUTPUT_PORT != null && selectedElement != "OUTPUT-PORT" )
            {
                m_OUTPUT_PORT.Clear();
            }
            _validElement = selectedElement;
        }
   

        ///<summary>
        ///		Creates a deep copy of the XmlObjectBase
        ///	</summary>
        public override Object Clone() 
        {
    	    fx.OUTPUTS o = null;

    	    o = new fx.OUTPUTS(_elementName);

    	    foreach (fx.ECU_PORT_TYPE obj in m_OUTPUT_PORT)
    	    {
        	    o.m_OUTPUT_PORT.Add((fx.ECU_PORT_TYPE) obj.Clone());
        	    
    	    }
    	    
    	    // Assigned after the ports are added, so the copy's selection matches the source
    	    // whatever the adds did to it.
    	    o._validElement = _validElement;	    

    	    return o;
	    }

      	///<summary>
        ///		Base XML 'targetNamespace'
	    ///</summary>
  	    protected override String TargetNamespace  { 
    	    get { 
    	        return "http://www.asam.net/xml/fbx";
    	    } 
	    }


        ///<summary>
        ///		Choice OUTPUT-PORT
        ///	</summary>
  	    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsColAttribute("OUTPUT-PORT","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlObjectCollection<fx.ECU_PORT_TYPE>  OUTPUT_PORT
        {
    	    get 
    	    {
    		    return m_OUTPUT_PORT;
            }
        }	  
	    private void OUTPUT_PORT_OnCollectionChange(object sender, EventArgs e)
	    {
		    // Only acts while the ports are not yet selected. Once "OUTPUT-PORT" is recorded,
		    // removing every port leaves the selection as "OUTPUT-PORT".
		    if (_validElement != "OUTPUT-PORT")
		    {
			    // For example, adding the first port gives Count 1, so "OUTPUT-PORT" is selected
			    // and the collection is not cleared. A change that leaves the collection empty
			    // records "".
			    ClearChoice(m_OUTPUT_PORT.Count == 0 ? "" : "OUTPUT-PORT");
		    }
	    }
        ///<summary>
        ///     Specifies which item in the choice group is populated
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
		        return _validElement;
	        }
        }	     
        public override String Namespace  { 
    	    get { 
    	        return "http://www.asam.net/xml/fbx";
    	    } 
	    }

	    ///<summary>
        ///		Retrieves the XmlObjectBase derived class ElementName starts here
        ///	</summary>
		 ///<return>
		 ///	returns the XmlObjectBase 
		 ///</return>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
	        return this;
	    }


    }	// OUTPUTS
}
