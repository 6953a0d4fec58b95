/*
 * Holds the SIGNAL-INSTANCE child elements of a SIGNAL-INSTANCES XML element in the fbx namespace,
 * built on the fibex4flexrayLib and LiquidTechnologies runtime base types. Init sets the element
 * type and creates an empty collection of SIGNAL_INSTANCE_TYPE items. The read-only
 * SIGNAL_INSTANCE property hands out that collection for callers to fill. Clone copies each item
 * one by one into a new instance.
 */
namespace fx
{
  #pragma warning disable 1591

  #region Type "SIGNAL_INSTANCES"

  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class SIGNAL_INSTANCES : fibex4flexrayLib.XmlCommonBase
  {
      public SIGNAL_INSTANCES() {}
      internal SIGNAL_INSTANCES(string elementName) : base(elementName) {}
    /// <summary>
    /// Created in Init rather than at declaration, and the property has no setter, so callers
    /// change the collection's contents but never the reference.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_INSTANCE_TYPE> m_SIGNAL_INSTANCE;
  
    #region Methods

    #region Init

    protected override void Init()
    {
      _elementType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal;

      m_SIGNAL_INSTANCE = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_INSTANCE_TYPE>("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx", 1, -1, false);
    }

    #endregion

    #region Clone

    public override object Clone()
    {
      SIGNAL_INSTANCES cloneObject;

			cloneObject = new SIGNAL_INSTANCES(_elementName);
    

      {
		
        // Each item is cloned rather than added by reference, so editing the copy leaves this
        // instance's items untouched; the loop adds straight into the new object's collection, so
        // that collection must already exist once the constructor returns.
        foreach (SIGNAL_INSTANCE_TYPE objToClone in m_SIGNAL_INSTANCE)
        { cloneObject.m_SIGNAL_INSTANCE.Add((SIGNAL_INSTANCE_TYPE)objToClone.Clone()); }
      }

  	  return cloneObject;      
    }

    #endregion

    #endregion

    #region Properties

    #region TargetNamespace

    protected override string TargetNamespace
    { 
      get 
      { 
				return "http://www.asam.net/xml/fbx";
      } 
    }

    #endregion

    #region SIGNAL_INSTANCE

    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<SIGNAL_INSTANCE_TYPE> SIGNAL_INSTANCE
    {
      get
      {
        return (m_SIGNAL_INSTANCE);
      }
    }

    #endregion

    #region Namespace

    public override string Namespace
    { 
      get 
      { 
				return "http://www.asam.net/xml/fbx";
      } 
    }

    #endregion

#endregion

    #region GetBase

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
    }

    #endregion

    #pragma warning restore 1591
  }

  #endregion
}
