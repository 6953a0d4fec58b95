/*
 * Holds the two mandatory values of the sequence alternative used by SIGNAL_INSTANCE_TYPE_Choice:
 * a bit position and a high/low byte-order flag. Attribute metadata maps these values to the XML
 * elements BIT-POSITION and IS-HIGH-LOW-BYTE-ORDER, converted as an unsigned 16-bit integer and a
 * boolean. Both fields are non-nullable value types, so an object never has an unset state and
 * starts at 0 and false after Init. Clone copies both values into a new instance, and the choice
 * class calls it when it is cloned.
 */
using LiquidTechnologies.Runtime;
namespace fx
{
 
    [LiquidTechnologies.Runtime.XmlObjectInfo(   LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
                                                LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.AmbiguousGroup,
                                                "SIGNAL-INSTANCE-TYPE_Choice_Seq",
                                                "http://www.asam.net/xml/fbx",
                                                false,          
                                                false,            // IS it an 'ANY' element
                                                false             // Is it a 'MIXED' element
                                                )]
     
    public partial class SIGNAL_INSTANCE_TYPE_Choice_Seq : fibex4flexrayLib.XmlCommonBase
    {
        public SIGNAL_INSTANCE_TYPE_Choice_Seq() {}
        internal SIGNAL_INSTANCE_TYPE_Choice_Seq(string elementName) : base(elementName) {}

    //
    // The internal variables for the XML Object Model
    //

        protected ushort                           m_BIT_POSITION;
        /// <summary>
        /// This flag has no null state, so false cannot be told apart from a value that was never
        /// assigned.
        /// </summary>
        protected bool                           m_IS_HIGH_LOW_BYTE_ORDER;

    /// <summary>
    /// Sets the defaults a new object reads until it is assigned, so BIT_POSITION returns 0 and
    /// IS_HIGH_LOW_BYTE_ORDER returns false.
    /// </summary>
    protected override void Init()
    {
        m_BIT_POSITION                               = 0 ;
        m_IS_HIGH_LOW_BYTE_ORDER                     = false ;
    }
    

    
    //
    // Method     : Clone()
    //
    // Purpose    : This is not a deep-clone.  Attention needs to be paid to Simple and Complex Types
    //              held by this object that need to be natively cloned.
    //

    public override object Clone()
    {
        // Both fields are value types, so after the copy is made, changes to it do not affect the
        // original.
        SIGNAL_INSTANCE_TYPE_Choice_Seq newObj = new SIGNAL_INSTANCE_TYPE_Choice_Seq(_elementName);
        newObj.m_BIT_POSITION                                                 = m_BIT_POSITION;
        newObj.m_IS_HIGH_LOW_BYTE_ORDER                                       = m_IS_HIGH_LOW_BYTE_ORDER;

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
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(    "BIT-POSITION",
                                    "http://www.asam.net/xml/fbx",
                                    null, 
                                    LiquidTechnologies.Runtime.Conversions.ConversionType.ui2,
                                    null,
                                    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]

    public ushort BIT_POSITION
    {
        get
        {
            return m_BIT_POSITION;
        }
        // Accepts any ushort from 0 to 65535 with no range check against a frame or signal length.
        set
        {
            m_BIT_POSITION = value; 
        }
    }


        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(    "IS-HIGH-LOW-BYTE-ORDER",
                                    "http://www.asam.net/xml/fbx",
                                    null, 
                                    LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean,
                                    null,
                                    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]

    public bool IS_HIGH_LOW_BYTE_ORDER
    {
        get
        {
            return m_IS_HIGH_LOW_BYTE_ORDER;
        }
        // Stored directly, with no link to or check against the bit position.
        set
        {
            m_IS_HIGH_LOW_BYTE_ORDER = value; 
        }
    }
    public override string Namespace
    {
        get
        {
            return "http://www.asam.net/xml/fbx";
        }
    }
 
#region Base Class Implementations    
    /// <summary>
    /// Returns this same object viewed as the runtime base type.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
    

    #endregion

    }
}
