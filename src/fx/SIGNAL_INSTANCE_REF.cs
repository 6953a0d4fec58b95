/*
 * Represents a SIGNAL-INSTANCE-REF element in the fbx namespace whose only data is the ID-REF
 * attribute string. Init starts the attribute as an empty string. The ID_REF setter collapses
 * whitespace in any value before storing it. Clone copies the stored value into a new instance
 * created with the same element name.
 */
namespace fx
{
  #pragma warning disable 1591

  #region Type "SIGNAL_INSTANCE_REF"

  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class SIGNAL_INSTANCE_REF : fibex4flexrayLib.XmlCommonBase
  {
      public SIGNAL_INSTANCE_REF() {}
      internal SIGNAL_INSTANCE_REF(string elementName) : base(elementName) {}
    protected string m_ID_REF;
  
    #region Methods

    #region Init

    protected override void Init()
    {
      _elementType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal;

      m_ID_REF = "";
    }

    #endregion

    #region Clone

    public override object Clone()
    {
      SIGNAL_INSTANCE_REF cloneObject;

			cloneObject = new SIGNAL_INSTANCE_REF(_elementName);
    

      {
		    // Strings are immutable, so sharing the reference already gives an independent copy;
		    // the cast to string leaves the value unchanged.
		    cloneObject.m_ID_REF = (string)m_ID_REF;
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

    #region ID_REF

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string ID_REF
    {
      get
      {
        return m_ID_REF;
      }
      set
      {
        // Values set from code get the same Collapse whitespace rule that the attribute metadata
        // above declares for ID-REF, so stored text has one form however it arrived.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

        m_ID_REF = value;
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
