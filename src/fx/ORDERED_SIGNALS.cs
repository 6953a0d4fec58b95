using System;
namespace fx
{
    ///<summary>
    ///		ORDERED_SIGNALS
    ///	 </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ORDERED-SIGNALS","http://www.asam.net/xml/fbx",true,false,false)]
    public partial class ORDERED_SIGNALS : global::fibex4flexrayLib.XmlCommonBase
    {
        public ORDERED_SIGNALS() {}
        internal ORDERED_SIGNALS(string elementName) : base(elementName) {}
        protected global::fibex4flexrayLib.XmlObjectCollection<fx.ORDERED_SIGNAL> m_ORDERED_SIGNAL;	
	    ///<summary>
        ///		Sets up the runtime information and initialises objects, typically called from the constructor
        ///	</summary>
        protected override void Init()
        {
            // Created once here and exposed only through a getter, so callers fill this collection
            // rather than replace it. The element name and namespace must match the attribute on
            // the ORDERED_SIGNAL property.
            m_ORDERED_SIGNAL = new fibex4flexrayLib.XmlObjectCollection<fx.ORDERED_SIGNAL>("ORDERED-SIGNAL","http://www.asam.net/xml/fbx",1,-1,false);
		}

        ///<summary>
        ///		Creates a deep copy of the XmlObjectBase
        ///	</summary>
        public override Object Clone() 
        {
    	    fx.ORDERED_SIGNALS o = null;

    	    o = new fx.ORDERED_SIGNALS(_elementName);

    	    // Each signal is cloned on its own, so the copy shares no ORDERED_SIGNAL objects with
    	    // the source. This relies on the constructor having already built the copy's
    	    // collection through Init.
    	    foreach (fx.ORDERED_SIGNAL obj in m_ORDERED_SIGNAL)
    	    {
        	    o.m_ORDERED_SIGNAL.Add((fx.ORDERED_SIGNAL) obj.Clone());
        	    
    	    }
    	    
    	    

    	    return o;
	    }

      	///<summary>
        ///		Base XML 'targetNamespace'
	    ///</summary>
  	    protected override String TargetNamespace  { 
    	    get { 
    	        // Must stay equal to the namespace in the class and property attributes.
    	        return "http://www.asam.net/xml/fbx";
    	    } 
	    }


        ///<summary>
        ///		Sequence ORDERED_SIGNAL
        ///	</summary>
  	    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ORDERED-SIGNAL","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlObjectCollection<fx.ORDERED_SIGNAL>  ORDERED_SIGNAL
        {
    	    get 
    	    {
    		    return m_ORDERED_SIGNAL;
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


    }	// ORDERED_SIGNALS
}
