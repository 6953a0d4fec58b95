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
   public partial class SIGNAL_REFA : fibex4flexrayLib.XmlCommonBase
   
    {
       public SIGNAL_REFA() {}
       internal SIGNAL_REFA(string elementName) : base(elementName) {}

    //
    // The internal variables for the XML Object Model
    //

        protected string                           m_ID_REF;

    /// <summary>
    /// Maps the same SIGNAL-REF element and ID-REF attribute as SIGNAL_REF, and is the item type
    /// held by SIGNAL_REFS. The reference starts as "" rather than null.
    /// </summary>
    protected override void Init()
    {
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
        SIGNAL_REFA newObj = new SIGNAL_REFA(_elementName);
        // Copying the string reference is enough because strings cannot be changed in place.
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
            // Whitespace is collapsed on every assignment, so "  a   b " is kept as "a b".
            // Identifiers compared after reading therefore never carry outer or doubled spaces.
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
