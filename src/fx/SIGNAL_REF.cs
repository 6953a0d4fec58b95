using LiquidTechnologies.Runtime;
namespace fx
{
         

    [LiquidTechnologies.Runtime.XmlObjectInfo(   LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
                                                LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,
                                                "SIGNAL-REF",
                                                "http://www.asam.net/xml/fbx",
                                                true,
                                                false,            // IS it an 'ANY' element
                                                false             // Is it a 'MIXED' element
                                                )]
   public partial class SIGNAL_REF : fibex4flexrayLib.XmlCommonBase
   
    {
       public SIGNAL_REF() {}
       internal SIGNAL_REF(string elementName) : base(elementName) {}

    //
    // The internal variables for the XML Object Model
    //

        protected string                           m_ID_REF;

    protected override void Init()
    {
        // Starts as an empty string rather than null, so reading ID_REF on a new object yields "".
        m_ID_REF                                     = "";
    }
    

    
    //
    // Method     : Clone()
    //
    // Purpose    : This is not a deep-clone.  Attention needs to be paid to Simple and Complex Types
    //              held by this object that need to be natively cloned.
    //

    public override object Clone()
    {
        // Strings are immutable, so sharing the reference gives an independent copy.
        SIGNAL_REF newObj = new SIGNAL_REF(_elementName);
        newObj.m_ID_REF                                                       = m_ID_REF;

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
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(   "ID-REF",
                                    "",
                                     LiquidTechnologies.Runtime.Conversions.ConversionType.IdRef , 
                                    null, 
                                    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]

    public string  ID_REF
    {
        get
        {
            return m_ID_REF;
        }
        set
        {
            // Applies the XML collapse rule before storing. Leading and trailing whitespace is
            // dropped and inner runs become one space, so "  SIG_1 \t x " is stored as "SIG_1 x".
            // Reads return the collapsed form, not the text assigned.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
            m_ID_REF = value; 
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
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
    

    #endregion

    }
}
