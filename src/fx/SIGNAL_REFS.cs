using LiquidTechnologies.Runtime;
namespace fx
{
 
    [LiquidTechnologies.Runtime.XmlObjectInfo(   LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
                                                LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,
                                                "SIGNAL-REFS",
                                                "http://www.asam.net/xml/fbx",
                                                true,
                                                false,            // IS it an 'ANY' element
                                                false             // Is it a 'MIXED' element
                                                )]
   public partial class SIGNAL_REFS : fibex4flexrayLib.XmlCommonBase
   
    {
       public SIGNAL_REFS() {}
       internal SIGNAL_REFS(string elementName) : base(elementName) {}

    //
    // The internal variables for the XML Object Model
    //

        protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_REFA>   m_SIGNAL_REF;

    protected override void Init()
    {
        // The list is built here and the property has no setter, so callers fill this one
        // instance. Its element name and namespace match the SIGNAL-REF element that SIGNAL_REFA
        // maps.
        m_SIGNAL_REF = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_REFA>("SIGNAL-REF", "http://www.asam.net/xml/fbx", 1, -1, false);  
         
    }
    

    
    //
    // Method     : Clone()
    //
    // Purpose    : This is not a deep-clone.  Attention needs to be paid to Simple and Complex Types
    //              held by this object that need to be natively cloned.
    //

    public override object Clone()
    {
        // The new object's list already exists, so items are only added, never replaced.
        SIGNAL_REFS newObj = new SIGNAL_REFS(_elementName);
        // Each item is cloned, so the copy holds its own SIGNAL_REFA objects. An empty list gives
        // an empty copy.
        foreach (SIGNAL_REFA item in m_SIGNAL_REF)
             newObj.m_SIGNAL_REF.Add((SIGNAL_REFA)item.Clone());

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
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol(    "SIGNAL-REF",
                                    "http://www.asam.net/xml/fbx",
                                    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None)]
    public fibex4flexrayLib.XmlObjectCollection<SIGNAL_REFA> SIGNAL_REF
    {
        // Returns the live list, so adding or removing items changes this object directly.
        get
        {
            return m_SIGNAL_REF;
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
