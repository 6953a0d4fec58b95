using System;
namespace fx
{
    ///<summary>
    ///		PDU_INSTANCE_TYPE_Type_Seq_Choice
    ///		The layout choice of a PDU-INSTANCE-TYPE: where the PDU sits in its frame, given either as a
    ///		bit position with its byte order (the SIGNAL-INSTANCE-TYPE_Choice_Seq sequence) or as a
    ///		SEQUENCE-NUMBER. It has no element of its own; its content stands inline in the parent,
    ///		after MANUFACTURER-EXTENSION and before PDU-UPDATE-BIT-POSITION.
    ///	 </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,"PDU-INSTANCE-TYPE_Type_Seq_Choice","http://www.asam.net/xml/fbx",false,false,false)]
    public partial class PDU_INSTANCE_TYPE_Type_Seq_Choice : global::fibex4flexrayLib.XmlCommonBase
    {
        public PDU_INSTANCE_TYPE_Type_Seq_Choice() {}
        internal PDU_INSTANCE_TYPE_Type_Seq_Choice(string elementName) : base(elementName) {}
        protected global::fx.SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
        protected System.Nullable<System.UInt16> m_SEQUENCE_NUMBER;	
        protected string _validElement;
	
	    ///<summary>
        ///		Sets up the runtime information and initialises objects, typically called from the constructor
        ///	</summary>
        protected override void Init()
        {
            // Neither branch is set at first. PDU_INSTANCE_TYPE holds this object in a mandatory
            // member, so one branch has to be chosen before the instance is written.
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = null;
        
            
            _validElement = "";
		}
        /// <summary>
        /// Nulls both members before recording the new name. At most one member is then set, and
        /// _validElement names it, or is "" when none is set.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {

            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = null;
            _validElement = selectedElement;
        }
   

        ///<summary>
        ///		Creates a deep copy of the XmlObjectBase
        ///	</summary>
        public override Object Clone() 
        {
    	    fx.PDU_INSTANCE_TYPE_Type_Seq_Choice o = null;

    	    o = new fx.PDU_INSTANCE_TYPE_Type_Seq_Choice(_elementName);

            // The bit-position sequence is cloned deeply. SEQUENCE_NUMBER is a nullable value
            // type, so plain assignment already copies it.
            o.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            if ( m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
    	    {
    	        o.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (fx.SIGNAL_INSTANCE_TYPE_Choice_Seq) m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
    	    }

            o.m_SEQUENCE_NUMBER = m_SEQUENCE_NUMBER;

            // Copied directly rather than through the setters, so the copy keeps the same
            // selection name as the source.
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
        ///		Choice SIGNAL_INSTANCE_TYPE_Choice_Seq: BIT-POSITION followed by IS-HIGH-LOW-BYTE-ORDER
        ///	</summary>
  	    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCE-TYPE_Choice_Seq","",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,typeof(fx.SIGNAL_INSTANCE_TYPE_Choice_Seq))]
        public global::fx.SIGNAL_INSTANCE_TYPE_Choice_Seq  SIGNAL_INSTANCE_TYPE_Choice_Seq
        {
    	    set 
    	    {
                // A null value clears both members and leaves no selection. A non-null value
                // clears SEQUENCE_NUMBER before storing this one.
                ClearChoice(value == null ? "" : "SIGNAL-INSTANCE-TYPE_Choice_Seq"); if (value != null) { m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value; } else { m_SIGNAL_INSTANCE_TYPE_Choice_Seq=null; }
            } 
    	    get 
    	    {
    		    return m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
            }
	    }
    	///<summary>
        ///		Choice SEQUENCE-NUMBER
        ///	</summary>
  	    [global::LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("SEQUENCE-NUMBER","http://www.asam.net/xml/fbx",true,null,global::LiquidTechnologies.Runtime.Conversions.ConversionType.ui2,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "" ,-1,-1,"","","","",-1,-1,-1,null)]
        public System.Nullable<System.UInt16>  SEQUENCE_NUMBER
        {
    	    set 
    	    {
                if (value == null)
                {
                    // Only this member is cleared; the bit-position branch stays as it is.
                    m_SEQUENCE_NUMBER = null;
                    if (_validElement == "SEQUENCE-NUMBER") { _validElement = ""; }
                }
                else
                {
                    // ClearChoice must run before the assignment, because it also nulls
                    // m_SEQUENCE_NUMBER.
                    ClearChoice("SEQUENCE-NUMBER"); m_SEQUENCE_NUMBER = value;
                }
            } 
    	    get 
    	    {
    		    return m_SEQUENCE_NUMBER;
            }
	    }

        ///<summary>
        ///     Specifies which item in the choice group is populated
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
		        // One of "", "SIGNAL-INSTANCE-TYPE_Choice_Seq" or "SEQUENCE-NUMBER", matching the
		        // names in the property attributes.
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


    }	// PDU_INSTANCE_TYPE_Type_Seq_Choice
}
