/*
 * Models one signal instance element in the fbx namespace, with an ID attribute, a mandatory
 * choice group, a mandatory SIGNAL-REF child, an optional unsigned update bit position and an
 * optional manufacturer extension. Init gives the mandatory children fresh objects and leaves the
 * optional ones empty. The setters pass null for mandatory children to a base-class check and
 * rename assigned child objects to their element names. Clone builds a deep copy by cloning each
 * child object and copying the ID string and the nullable position.
 */
namespace fx
{
  #pragma warning disable 1591

  #region Type "SIGNAL_INSTANCE_TYPE"

  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIGNAL-INSTANCE-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class SIGNAL_INSTANCE_TYPE : fibex4flexrayLib.XmlCommonBase
  {
      public SIGNAL_INSTANCE_TYPE() {}
      internal SIGNAL_INSTANCE_TYPE(string elementName) : base(elementName) {}
    protected string m_ID;
    protected SIGNAL_INSTANCE_TYPE_Choice m_SIGNAL_INSTANCE_TYPE_Choice;
    protected SIGNAL_REFA m_SIGNAL_REF;
    protected System.Nullable<uint> m_SIGNAL_UPDATE_BIT_POSITION;
    protected MANUFACTURER_SIGNAL_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
  
    #region Methods

    #region Init

    protected override void Init()
    {
      _elementType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal;

      m_ID = "";

      // Mandatory children are created here so a fresh instance already has them before any setter
      // runs.
      m_SIGNAL_INSTANCE_TYPE_Choice = new SIGNAL_INSTANCE_TYPE_Choice("SIGNAL-INSTANCE-TYPE_Choice");

      m_SIGNAL_REF = new SIGNAL_REFA("SIGNAL-REF");

      // A null value means the optional SIGNAL-UPDATE-BIT-POSITION child is absent.
      m_SIGNAL_UPDATE_BIT_POSITION = default(System.Nullable<uint>);

      // Null marks the optional extension as absent; its setter accepts null too.
      m_MANUFACTURER_EXTENSION = null;
    }

    #endregion

    #region Clone

    public override object Clone()
    {
      SIGNAL_INSTANCE_TYPE cloneObject;

			cloneObject = new SIGNAL_INSTANCE_TYPE(_elementName);
    

			cloneObject.m_ID = (string)m_ID;


      // The fields are protected, so a derived or partial class can leave them null without going
      // through the setters; the clone keeps that null instead of calling Clone on it.
      if (m_SIGNAL_INSTANCE_TYPE_Choice != null)
 			{	
        cloneObject.m_SIGNAL_INSTANCE_TYPE_Choice = (SIGNAL_INSTANCE_TYPE_Choice)m_SIGNAL_INSTANCE_TYPE_Choice.Clone();
 			}
 			else
 			{
				cloneObject.m_SIGNAL_INSTANCE_TYPE_Choice = null;
 			}


      if (m_SIGNAL_REF != null)
 			{	
        cloneObject.m_SIGNAL_REF = (SIGNAL_REFA)m_SIGNAL_REF.Clone();
 			}
 			else
 			{
				cloneObject.m_SIGNAL_REF = null;
 			}


		  // A nullable uint is a value type, so plain assignment copies it whether it is empty or
		  // holds a number.
		  cloneObject.m_SIGNAL_UPDATE_BIT_POSITION = m_SIGNAL_UPDATE_BIT_POSITION;

		  if (m_MANUFACTURER_EXTENSION != null)
			{	
				cloneObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_SIGNAL_INSTANCE_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			}
			else
			{
			  cloneObject.m_MANUFACTURER_EXTENSION = null;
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

    #region ID

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

        m_ID = value;
      }
    }

    #endregion

    #region SIGNAL_INSTANCE_TYPE_Choice

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SIGNAL-INSTANCE-TYPE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(SIGNAL_INSTANCE_TYPE_Choice), false)]
    public SIGNAL_INSTANCE_TYPE_Choice SIGNAL_INSTANCE_TYPE_Choice
    {
      get
      {
        return m_SIGNAL_INSTANCE_TYPE_Choice;
      }
      set
      {
        // Null is passed to the base-class check Throw_IfPropertyIsNull, which guards this
        // mandatory child.
        Throw_IfPropertyIsNull(value, "SIGNAL_INSTANCE_TYPE_Choice");

        m_SIGNAL_INSTANCE_TYPE_Choice = value;
      }
    }

    #endregion

    #region SIGNAL_REF

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SIGNAL-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_REFA), false)]
    public SIGNAL_REFA SIGNAL_REF
    {
      get
      {
        return m_SIGNAL_REF;
      }
      set
      {
        if (value != null)
        {
          // Renames the assigned object to SIGNAL-REF, so a SIGNAL_REFA created under another
          // element name still carries this element's name once stored here.
          SetElementName(value, "SIGNAL-REF");
        }
        else
        {
          Throw_IfPropertyIsNull(value, "SIGNAL_REF");
        }

        m_SIGNAL_REF = value;
      }
    }

    #endregion

    #region SIGNAL_UPDATE_BIT_POSITION

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("SIGNAL-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public System.Nullable<uint> SIGNAL_UPDATE_BIT_POSITION
    {
      get
      {
        return m_SIGNAL_UPDATE_BIT_POSITION;
      }
      set
      {
        // An empty value clears the optional element; any number, 0 included, is stored as given.
        if (value.HasValue == false)
        {
          m_SIGNAL_UPDATE_BIT_POSITION = default(System.Nullable<uint>);
          return;
        }
    
        m_SIGNAL_UPDATE_BIT_POSITION = value;
      }
    }

    #endregion

    #region MANUFACTURER_EXTENSION

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_SIGNAL_INSTANCE_EXTENSION))]
    public MANUFACTURER_SIGNAL_INSTANCE_EXTENSION MANUFACTURER_EXTENSION
    {
      get
      {
        return m_MANUFACTURER_EXTENSION;
      }
      set
      {
        if (value != null)
        {
          // Renamed like SIGNAL_REF so the object carries the MANUFACTURER-EXTENSION name; unlike
          // the mandatory children, null here simply clears the optional child without the null
          // check.
          SetElementName(value, "MANUFACTURER-EXTENSION");
        m_MANUFACTURER_EXTENSION = value;
        }
        else
        {
        m_MANUFACTURER_EXTENSION = null;
        }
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

    /// <summary>
    /// Returns the object itself, since this class is its own XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
    }

    #endregion

    #pragma warning restore 1591
  }

  #endregion
}
