using LiquidTechnologies.Runtime;
namespace fx
{
 
    /// <summary>
    /// Where the switch code sits in the PDU: either a bit position with its byte order (the
    /// SIGNAL-INSTANCE-TYPE_Choice_Seq sequence) or a SEQUENCE-NUMBER. It has no element of its
    /// own; its content stands inline in SWITCH, between DESC and BIT-LENGTH.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(   LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, 
                                                LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
                                                "SWITCH_Type_Seq_Choice",
                                                "http://www.asam.net/xml/fbx",
                                                false,          
                                                false,            // Does it implement an fx interface
                                                false             // Is it a 'MIXED' element
                                                )]
    
    public partial class SWITCH_Type_Seq_Choice : fibex4flexrayLib.XmlCommonBase
    {
        public SWITCH_Type_Seq_Choice() {}
        internal SWITCH_Type_Seq_Choice(string elementName) : base(elementName) {}

    //
    // The internal variables for the XML Object Model
    //

        protected SIGNAL_INSTANCE_TYPE_Choice_Seq                        m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
        protected System.Nullable<ushort>                        m_SEQUENCE_NUMBER;
        /// <summary>
        /// Name of the branch currently chosen, as written in the file. It is empty when no branch
        /// is set.
        /// </summary>
        protected string                                        _validElement = "";

    /// <summary>
    /// Neither branch is set at first. The parent switch_ holds this object in a mandatory member,
    /// so one branch has to be chosen before the switch is written.
    /// </summary>
    protected override void Init()
    {
        m_SIGNAL_INSTANCE_TYPE_Choice_Seq          = null;
        m_SEQUENCE_NUMBER                            = null;
        _validElement = "";
    }
    /// <summary>
    /// Nulls both branches before recording the new name, so at most one branch holds a value at a
    /// time.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        m_SIGNAL_INSTANCE_TYPE_Choice_Seq          = null;
        m_SEQUENCE_NUMBER                            = null;
        _validElement = selectedElement;
    }

    
    //
    // Method     : Clone()
    //
    // Purpose    : Deep copy. The bit-position branch is cloned, the sequence number and the
    //              selection are plain values.
    //

    public override object Clone()
    {
        // The bit-position branch is cloned, not shared, so editing it on the copy leaves the
        // original unchanged. The sequence number is a value and is copied directly.
        SWITCH_Type_Seq_Choice newObj = new SWITCH_Type_Seq_Choice(_elementName);

        newObj.m_SIGNAL_INSTANCE_TYPE_Choice_Seq                              = null;
        if (m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
            newObj.m_SIGNAL_INSTANCE_TYPE_Choice_Seq                          = (SIGNAL_INSTANCE_TYPE_Choice_Seq)m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
        newObj.m_SEQUENCE_NUMBER                                              = m_SEQUENCE_NUMBER;
        newObj._validElement = _validElement;

        return newObj;
    }



    protected override string TargetNamespace
    {
        get
        {
            return "http://www.asam.net/xml/fbx";
        }
    }
    //
    // Properties 
    // To get at an elements variables
    //
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(  "SIGNAL-INSTANCE-TYPE_Choice_Seq",
                                "",
                                LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
                                typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]

    public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq
    {
        get
        {
            return m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
        }
        set
        {
            // Assigning null clears the whole choice, including any sequence number, and leaves no
            // branch selected.
            if (value == null)
                ClearChoice("");
            else
                ClearChoice("SIGNAL-INSTANCE-TYPE_Choice_Seq");
            // Must come after ClearChoice, which nulls this field.
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value; 
        }
    }


        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt( "SEQUENCE-NUMBER",
                                    "http://www.asam.net/xml/fbx",
                                    true, 
                                    null, 
                                    LiquidTechnologies.Runtime.Conversions.ConversionType.ui2,
                                    null,
                                    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]

    public System.Nullable<ushort> SEQUENCE_NUMBER
    {
        get
        {
            return m_SEQUENCE_NUMBER;
        }
        set
        {
            // A null value clears only this field and leaves the bit-position branch as it is.
            if (value.HasValue ==false)
            {
                m_SEQUENCE_NUMBER = null;
                if (_validElement == "SEQUENCE-NUMBER")
                    _validElement = "";
            }
            else
            {
                // Choosing this branch drops any bit-position branch already set.
                ClearChoice("SEQUENCE-NUMBER");
                m_SEQUENCE_NUMBER = value; 
            }
        }
    }
    /// <summary>
    /// Returns "SIGNAL-INSTANCE-TYPE_Choice_Seq" or "SEQUENCE-NUMBER" for the chosen branch, or an
    /// empty string when nothing is chosen.
    /// </summary>
    public string ChoiceSelectedElement
    {
        get
        {
            return _validElement;
        }
    }
    public override string Namespace
    {
        get
        {
            return "http://www.asam.net/xml/fbx";
        }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
    }
}
