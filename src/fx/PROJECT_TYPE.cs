/*
 * Maps the FIBEX PROJECT-TYPE XML element onto an object for the LiquidTechnologies runtime. The
 * class-level and property-level attributes give the element names, namespaces and sequence order
 * the runtime uses to read and write the XML. Init sets the defaults and Clone makes a deep copy.
 * Property setters clean up whitespace, run restriction checks on the identifier fields, and pass
 * child objects to SetElementName before storing them.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROJECT-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class PROJECT_TYPE : XmlCommonBase, INAMED_ELEMENT_TYPE, XmlObjectInterface, ICloneable
  {
      public PROJECT_TYPE() {}
      /// <summary>
      /// Clone uses this constructor so the copy keeps the same element name as the original.
      /// </summary>
      internal PROJECT_TYPE(string elementName) : base(elementName) {}
    protected System.String m_ID;
    protected System.String m_OID;
    protected System.String m_SHORT_NAME;
    protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
    protected EXTENT m_EXTENT;
    protected TALRETRA.ADMIN_DATA m_ADMIN_DATA;
    protected TALRETRA.COMPANIES_DATA m_COMPANIES_DATA;
    protected FIBEX_COMPANIES_DATA m_FIBEX_COMPANIES_DATA;
    protected MANUFACTURER_PROJECT_EXTENSION m_MANUFACTURER_EXTENSION;

    /// <summary>
    /// Resets every field to its default: the ID and SHORT_NAME strings become empty, OID and the
    /// optional children become null, and the two collections start empty.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_EXTENT = null;
      m_ADMIN_DATA = null;
      m_COMPANIES_DATA = null;
      m_FIBEX_COMPANIES_DATA = null;
      m_MANUFACTURER_EXTENSION = null;
    }

    public override object Clone()
    {
      PROJECT_TYPE tmpObj;
      // Builds a deep copy, so later changes to the copy's children or collections do not affect
      // this instance.
      tmpObj = new PROJECT_TYPE(_elementName);
      tmpObj.m_ID = m_ID;
      tmpObj.m_OID = m_OID;
      tmpObj.m_SHORT_NAME = m_SHORT_NAME;
      // Each collection item is cloned and added to the copy's own collection, which Init has
      // already created empty.
      foreach (TALRETRA.LONG_NAME item in m_LONG_NAME)
        tmpObj.m_LONG_NAME.Add((TALRETRA.LONG_NAME) item.Clone());
      foreach (TALRETRA.DESC item in m_DESC)
        tmpObj.m_DESC.Add((TALRETRA.DESC) item.Clone());

      // Each optional child is cloned when present, and stays null in the copy when absent.
      if (m_EXTENT != null)
        tmpObj.m_EXTENT = (EXTENT) m_EXTENT.Clone();
      else
        tmpObj.m_EXTENT = null;

      if (m_ADMIN_DATA != null)
        tmpObj.m_ADMIN_DATA = (TALRETRA.ADMIN_DATA) m_ADMIN_DATA.Clone();
      else
        tmpObj.m_ADMIN_DATA = null;


      if (m_COMPANIES_DATA != null)
        tmpObj.m_COMPANIES_DATA = (TALRETRA.COMPANIES_DATA) m_COMPANIES_DATA.Clone();
      else
        tmpObj.m_COMPANIES_DATA = null;

      
      if (m_FIBEX_COMPANIES_DATA != null)
        tmpObj.m_FIBEX_COMPANIES_DATA = (FIBEX_COMPANIES_DATA) m_FIBEX_COMPANIES_DATA.Clone();
      else
        tmpObj.m_FIBEX_COMPANIES_DATA = null;


      if (m_MANUFACTURER_EXTENSION != null)
        tmpObj.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PROJECT_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
      else
        tmpObj.m_MANUFACTURER_EXTENSION = null;

      return tmpObj;
    }

    /// <summary>
    /// Namespace and TargetNamespace both report the ASAM base namespace, even though the class
    /// attribute places PROJECT-TYPE itself in the fbx namespace.
    /// </summary>
    protected override string TargetNamespace { get { return "http://www.asam.net/xml"; } }

    #region Attributes AccessInterface

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String ID
    {
      get { return m_ID; }
      set {
      // Whitespace is collapsed before the value is stored. For example, "  a   b " is stored as
      // "a b". The attribute declares no pattern or length limit for ID.
      value = (System.String)WhitespaceUtils.Collapse((String)value);
        m_ID = value;
      }
    }

        [AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public System.String OID
    {
      get { return m_OID; }
      set 
      {

      // A null value clears the optional OID and skips the restriction check.
      if (value == null)
      {
        m_OID = null;
      }
      else
      {
      // The value is checked against restriction index 1, which the property attribute declares as
      // the pattern [a-zA-Z0-9_]+ with a maximum length of 128. This check runs before whitespace
      // handling.
      this.CheckAttributeRestriction(1, value);

      value = (System.String)WhitespaceUtils.Preserve((String)value);
      m_OID = value;
      }
      }
    }
    #endregion

    #region Elements AccessInterface

        [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public new System.String SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
 
        // Unlike OID, SHORT_NAME applies whitespace handling first and then checks the result
        // against element restriction 0, which has the same pattern and 128 limit.
        value = (System.String)WhitespaceUtils.Preserve((String)value);
        
        this.CheckElementRestriction(0, value);
       m_SHORT_NAME = value;
      }
    }

      /// <summary>
      /// The collection has only a getter. Callers add and remove items on the instance that Init
      /// created.
      /// </summary>
      [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
    public new XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      get { return m_LONG_NAME; }
    }

      [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
    public new XmlObjectCollection<TALRETRA.DESC> DESC
    {
      get { return m_DESC; }
    }

      [ElementInfoSeqClsOpt("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
    public EXTENT EXTENT
    {
      get { return m_EXTENT; }
      set 
      {
      // A non-null child is tagged with the element name "EXTENT" before it is stored. Null clears
      // the optional element.
      if (value != null)
        { SetElementName(value, "EXTENT"); m_EXTENT = value; }
      else
        m_EXTENT = null;
      }
    }

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(TALRETRA.ADMIN_DATA))]
    public new TALRETRA.ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set 
      {
      if (value != null)
        { SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
      else
        m_ADMIN_DATA = null;
      }
    }

      [ElementInfoSeqClsOpt("COMPANIES-DATA", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(TALRETRA.COMPANIES_DATA))]
    public new TALRETRA.COMPANIES_DATA COMPANIES_DATA
    {
      get { return m_COMPANIES_DATA; }
      set
      {
      if (value != null)
        m_COMPANIES_DATA = value;
      else
        m_COMPANIES_DATA = null;
      }
    }

      [ElementInfoSeqClsOpt("FIBEX-COMPANIES-DATA", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(FIBEX_COMPANIES_DATA))]
    public new FIBEX_COMPANIES_DATA FIBEX_COMPANIES_DATA
    {
      get { return m_FIBEX_COMPANIES_DATA; }
      set 
      {
      // The child is tagged as FIBEX-COMPANIES-DATA, which sits in the fbx namespace according to
      // the property attribute.
      if (value != null)
      {
        SetElementName(value, "FIBEX-COMPANIES-DATA");
        m_FIBEX_COMPANIES_DATA = value;
      }
      else
        m_FIBEX_COMPANIES_DATA = null;
      }
    }

      [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PROJECT_EXTENSION))]
    public MANUFACTURER_PROJECT_EXTENSION MANUFACTURER_EXTENSION
    {
      get { return m_MANUFACTURER_EXTENSION; }
      set
      {
      if (value != null)
      {
        SetElementName(value, "MANUFACTURER-EXTENSION");
        m_MANUFACTURER_EXTENSION = value;
      }
      else
        m_MANUFACTURER_EXTENSION = null;
      }
    }
    #endregion
    
    /// <summary>
    /// Returns this same object as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
      

    public override String Namespace
    {
      get
      {
        return "http://www.asam.net/xml";
      }
    }
  }
}
