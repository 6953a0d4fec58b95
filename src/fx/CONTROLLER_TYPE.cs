/*
 * Holds one CONTROLLER-TYPE element of the fbx namespace as an XML-bound object. The attributes on
 * each property give the Liquid runtime that child's XML name, namespace, kind and value
 * restrictions, and the protected fields hold the values. Init puts every field into its empty
 * state: empty strings for ID and SHORT_NAME, new empty collections for LONG-NAME and DESC, and
 * null or no value for the rest. Setters normalise whitespace and run the numbered restriction
 * check before storing. Clone builds a new instance under the same element name and copies each
 * field, cloning the collection items and the extension object.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


namespace fx
{ 
  [XmlObjectInfo (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NORMAL, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NORMAL, "CONTROLLER-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class CONTROLLER_TYPE : XmlCommonBase, ICONTROLLER_TYPE
  { 
      public CONTROLLER_TYPE() {}
      /// <summary>
      /// Keeps the element name given by the caller; Clone uses this so a copy carries the same
      /// element name as its source.
      /// </summary>
      internal CONTROLLER_TYPE(string elementName) : base(elementName) {}
    
    /// <summary>
    /// LONG_NAME and DESC have no setters, so the collections created here are the only ones the
    /// object uses for those children.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_VENDOR_NAME = null;
      m_CHIP_NAME = null;
      // An empty Nullable has no value, which means the same as null for this optional number.
      m_TERMINATION_IMPEDANCE = new System.Nullable<System.UInt64>();
      m_TRANSCEIVER = null;
      m_MANUFACTURER_EXTENSION = null;
      
    }

    
    
    /// <summary>
    /// Fields are written directly rather than through the setters, so no whitespace handling or
    /// restriction check runs on the copied values. The copy is built through the constructor, and
    /// Clone relies on that having created its collections before items are added to them.
    /// </summary>
    public override object Clone()
    {
      CONTROLLER_TYPE retVal = new CONTROLLER_TYPE( this._elementName );
      
      retVal.m_OID = this.m_OID;
      retVal.m_SHORT_NAME = this.m_SHORT_NAME;
      // Each item is cloned, so changing a name or description in the copy leaves the source
      // untouched.
      foreach (TALRETRA.LONG_NAME one in this.m_LONG_NAME)
      {
        retVal.m_LONG_NAME.Add( (TALRETRA.LONG_NAME) one.Clone() );
      }
      foreach (TALRETRA.DESC one in this.m_DESC)
      {
        retVal.m_DESC.Add( (TALRETRA.DESC) one.Clone() );
      }
      retVal.m_VENDOR_NAME = this.m_VENDOR_NAME;
      retVal.m_CHIP_NAME = this.m_CHIP_NAME;
      retVal.m_TERMINATION_IMPEDANCE = this.m_TERMINATION_IMPEDANCE;
      retVal.m_TRANSCEIVER = this.m_TRANSCEIVER;
      // The extension is an object, so it is cloned when present; a missing extension stays null
      // in the copy.
      if (this.m_MANUFACTURER_EXTENSION != null)
      {
        retVal.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CONTROLLER_EXTENSION) this.m_MANUFACTURER_EXTENSION.Clone();
      }
      else
      {
        retVal.m_MANUFACTURER_EXTENSION = null;
      }
      retVal.m_ID = this.m_ID;

      return retVal;
    }

    protected override string TargetNamespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }

    public override string Namespace
    {
      get { return "http://www.asam.net/xml/fbx"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


    #region CONTROLLER_TYPE Elements or Attributes

    
    
    /// <summary> Local name is ID</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive ("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Collapse trims the ends and turns each run of whitespace into one space, so "  a   b "
        // is stored as "a b". No restriction check runs for ID.
        value = WhitespaceUtils.Collapse(value);

        m_ID = value;
      }
    }

    

    
    
    /// <summary> Local name is SHORT-NAME</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd ("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional setters there is no null branch, so null is passed on to Preserve
        // and to restriction check 0. For this element the attribute declares the pattern
        // [a-zA-Z0-9_]+ and at most 128 characters.
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);

        m_SHORT_NAME = value;
      }
    }

    
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol ("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NORMAL)]
    public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
    }

    
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol ("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NORMAL)]
    public XmlObjectCollection<TALRETRA.DESC> DESC
    {
      get
      {
        return m_DESC;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt ("VENDOR-NAME", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string VENDOR_NAME
    {
      get
      {
        return m_VENDOR_NAME;
      }
      set
      {
        // Null clears the optional value and skips the check. Here the check runs before Preserve,
        // which is the reverse of the order in SHORT_NAME.
        if (value != null)
        {
           CheckElementRestriction(3, value);
           value = WhitespaceUtils.Preserve(value);
        }

        m_VENDOR_NAME = value;
      }
    }

    
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt ("CHIP-NAME", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string CHIP_NAME
    {
      get
      {
        return m_CHIP_NAME;
      }
      set
      {
        if (value != null)
        {
           CheckElementRestriction(4, value);
           value = WhitespaceUtils.Preserve(value);
        }

        m_CHIP_NAME = value;
      }
    }

    
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt ("TERMINATION-IMPEDANCE", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.Nullable<System.UInt64> TERMINATION_IMPEDANCE
    {
      get
      {
        return m_TERMINATION_IMPEDANCE;
      }
      set
      {
        // A value with no content is stored as a fresh empty Nullable, so reading it back gives
        // HasValue false. Any UInt64 is accepted with no further range check.
        if (!value.HasValue)
        {
          m_TERMINATION_IMPEDANCE = new System.Nullable<System.UInt64>();
          return;
        }
        m_TERMINATION_IMPEDANCE = value;
      }
    }

    
    
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt ("TRANSCEIVER", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string TRANSCEIVER
    {
      get
      {
        return m_TRANSCEIVER;
      }
      set
      {
        if (value != null)
        {
           CheckElementRestriction(6, value);
           value = WhitespaceUtils.Preserve(value);
        }

        m_TRANSCEIVER = value;
      }
    }

    /// <summary> Local name is OID</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive ("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        if (value != null)
        {
           // OID is an attribute, so its value goes through the attribute restriction list rather
           // than the element list used by the other setters.
           CheckAttributeRestriction(1, value);
           value = WhitespaceUtils.Preserve(value);
        }

        m_OID = value;
      }
    }

    
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt ("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NORMAL, typeof(MANUFACTURER_CONTROLLER_EXTENSION))]
    public MANUFACTURER_CONTROLLER_EXTENSION MANUFACTURER_EXTENSION
    {
      get
      {
        return m_MANUFACTURER_EXTENSION;
      }
      set
      {
        if (value != null)
        {
            // The object passed in has its element name set to MANUFACTURER-EXTENSION. This
            // changes that object itself, not a copy of it.
            SetElementName(value, "MANUFACTURER-EXTENSION");
        }
        m_MANUFACTURER_EXTENSION = value;
      }
    }

    #endregion 


    #region INTERFACE_INHERITANCE_CODE_LOC
    /// <summary>
    /// The fields are protected and unchecked. Code that writes them directly, as Clone does, skips
    /// the whitespace handling and restriction checks in the setters.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    #endregion

    #region AA_ELEMENT_TYPE_INTERFACE_INHERITANCE_CODE_LOC
    protected string m_SHORT_NAME;
    protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
    #endregion

    protected string m_VENDOR_NAME;
    protected string m_CHIP_NAME;
    /// <summary>
    /// An UInt64 that can be empty, standing for an optional TERMINATION-IMPEDANCE element that may
    /// be absent.
    /// </summary>
    protected System.Nullable<System.UInt64> m_TERMINATION_IMPEDANCE;
    protected string m_TRANSCEIVER;
    protected MANUFACTURER_CONTROLLER_EXTENSION m_MANUFACTURER_EXTENSION;
  }

}
