/*
 * Maps one CODING-TYPE XML element to an object with one field per attribute or child element.
 * Init gives each field its default, and Clone copies the object deeply. The string setters
 * normalise whitespace and check values before storing them. The setters for optional children
 * rename the given object to its element name and then hold it. The attributes on the class and
 * its members give the element and attribute names and namespaces, and the value rules that go
 * with each.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODING-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class CODING_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, XmlObjectInterface, ICloneable, INAMED_ELEMENT_TYPE
  {
      public CODING_TYPE() {}
      /// <summary>
      /// Clone uses this constructor, so a copy keeps the element name this instance has, not
      /// always CODING-TYPE.
      /// </summary>
      internal CODING_TYPE(string elementName) : base(elementName) {}
    /// <summary>
    /// An empty ID and SHORT_NAME are the defaults, while a null OID stands for the attribute being
    /// absent.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    /// <summary>
    /// Both collections are built in Init with their child element name and a namespace that
    /// differs from the one this class reports.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
    protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
    protected PRODUCT_REF m_PRODUCT_REF;
    protected TALRETRA.PHYSICAL_TYPE m_PHYSICAL_TYPE;
    protected TALRETRA.CODED_TYPE m_CODED_TYPE;
    protected TALRETRA.COMPU_METHODS m_COMPU_METHODS;
    protected MANUFACTURER_CODING_EXTENSION m_MANUFACTURER_EXTENSION;

    /// <summary>
    /// Resets every field: ID and SHORT_NAME to empty strings, OID and the five optional children
    /// to null, and both collections to new empty ones, so anything held before is dropped.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      this.m_ID = "";
      this.m_OID = null;
      this.m_SHORT_NAME = "";
      this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      this.m_ELEMENT_REVISIONS = null;
      this.m_PRODUCT_REF = null;
      this.m_PHYSICAL_TYPE = null;
      this.m_CODED_TYPE = null;
      this.m_COMPU_METHODS = null;
      this.m_MANUFACTURER_EXTENSION = null;
    }

    /// <summary>
    /// Strings are shared because they are immutable. Each collection item and each non-null
    /// optional child is cloned, so the copy holds none of this object's child objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      CODING_TYPE o = new CODING_TYPE(this._elementName);
      o.m_ID = this.m_ID;
      o.m_OID = this.m_OID;
      o.m_SHORT_NAME = this.m_SHORT_NAME;
      foreach (TALRETRA.LONG_NAME current in this.m_LONG_NAME)
        o.m_LONG_NAME.Add((TALRETRA.LONG_NAME) current.Clone());
      foreach (TALRETRA.DESC current in this.m_DESC)
        o.m_DESC.Add((TALRETRA.DESC) current.Clone());
      o.m_ELEMENT_REVISIONS = null;
      if (this.m_ELEMENT_REVISIONS != null)
        o.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS) this.m_ELEMENT_REVISIONS.Clone();
      o.m_PRODUCT_REF = null;
      if (this.m_PRODUCT_REF != null)
        o.m_PRODUCT_REF = (PRODUCT_REF) this.m_PRODUCT_REF.Clone();
      o.m_PHYSICAL_TYPE = null;
      if (this.m_PHYSICAL_TYPE != null)
        o.m_PHYSICAL_TYPE = (TALRETRA.PHYSICAL_TYPE) this.m_PHYSICAL_TYPE.Clone();
      o.m_CODED_TYPE = null;
      if (this.m_CODED_TYPE != null)
        o.m_CODED_TYPE = (TALRETRA.CODED_TYPE) this.m_CODED_TYPE.Clone();
      o.m_COMPU_METHODS = null;
      if (this.m_COMPU_METHODS != null)
        o.m_COMPU_METHODS = (TALRETRA.COMPU_METHODS) this.m_COMPU_METHODS.Clone();
      o.m_MANUFACTURER_EXTENSION = null;
      if (this.m_MANUFACTURER_EXTENSION != null)
        o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CODING_EXTENSION) this.m_MANUFACTURER_EXTENSION.Clone();
      return (object) o;
    }

    /// <summary>
    /// Child collections such as LONG-NAME and DESC use a different namespace from this one.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
    public string ID
    {
      get
      {
        return this.m_ID;
      }
      set
      {
        // Collapsing trims the value and turns each run of whitespace into one space, so "  a   b
        // " is stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        this.m_ID = value;
      }
    }

    [AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string) null)]
    public string OID
    {
      get
      {
        return this.m_OID;
      }
      set
      {
        // Null clears the attribute without any check. Any other value must pass restriction 1,
        // which the attribute above gives as the pattern [a-zA-Z0-9_]+ and at most 128 characters.
        if (value == null)
        {
          this.m_OID = null;
        }
        else
        {
          this.CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_OID = value;
        }
      }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", (string) null, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string) null)]
    public string SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // Whitespace is kept as given, then restriction 0 checks the pattern [a-zA-Z0-9_]+ and the
        // 128-character limit. The attribute marks this element as mandatory.
        value = WhitespaceUtils.Preserve(value);
        this.CheckElementRestriction(0, value);
        this.m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// LONG_NAME and DESC have no setter, so callers change their contents through the collection
    /// and cannot replace it.
    /// </summary>
    [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }
    }

    [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
    {
      get
      {
        return this.m_DESC;
      }
    }

    /// <summary>
    /// The setters of optional children rename the passed object to this element's name before
    /// storing it. The object is then held, not copied, so later changes the caller makes to it
    /// show here.
    /// </summary>
    [ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof (ELEMENT_REVISIONS))]
    public ELEMENT_REVISIONS ELEMENT_REVISIONS
    {
      get
      {
        return this.m_ELEMENT_REVISIONS;
      }
      set
      {
        if (value == null)
        {
          this.m_ELEMENT_REVISIONS = null;
        }
        else
        {
          this.SetElementName((XmlObjectBase) value, "ELEMENT-REVISIONS");
          this.m_ELEMENT_REVISIONS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof (PRODUCT_REF))]
    public PRODUCT_REF PRODUCT_REF
    {
      get
      {
        return this.m_PRODUCT_REF;
      }
      set
      {
        if (value == null)
        {
          this.m_PRODUCT_REF = null;
        }
        else
        {
          this.SetElementName((XmlObjectBase) value, "PRODUCT-REF");
          this.m_PRODUCT_REF = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("PHYSICAL-TYPE", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof (TALRETRA.PHYSICAL_TYPE))]
    public TALRETRA.PHYSICAL_TYPE PHYSICAL_TYPE
    {
      get
      {
        return this.m_PHYSICAL_TYPE;
      }
      set
      {
        // Stored as given, renamed to this element.
        if (value == null)
          this.m_PHYSICAL_TYPE = null;
        else
          { this.SetElementName(value, "PHYSICAL-TYPE"); this.m_PHYSICAL_TYPE = value; }
      }
    }

    /// <summary>
    /// Null clears CODED-TYPE; any other value is renamed to CODED-TYPE and held.
    /// </summary>
    [ElementInfoSeqClsOpt("CODED-TYPE", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof (TALRETRA.CODED_TYPE))]
    public TALRETRA.CODED_TYPE CODED_TYPE
    {
      get
      {
        return this.m_CODED_TYPE;
      }
      set
      {
        if (value == null)
          this.m_CODED_TYPE = null;
        else
          { this.SetElementName(value, "CODED-TYPE"); this.m_CODED_TYPE = value; }
      }
    }

    /// <summary>
    /// Null clears COMPU-METHODS; any other value is renamed to COMPU-METHODS and held.
    /// </summary>
    [ElementInfoSeqClsOpt("COMPU-METHODS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof (TALRETRA.COMPU_METHODS))]
    public TALRETRA.COMPU_METHODS COMPU_METHODS
    {
      get
      {
        return this.m_COMPU_METHODS;
      }
      set
      {
        if (value == null)
          this.m_COMPU_METHODS = null;
        else
          { this.SetElementName(value, "COMPU-METHODS"); this.m_COMPU_METHODS = value; }
      }
    }

    /// <summary>
    /// The held type is MANUFACTURER_CODING_EXTENSION, but the setter gives it the element name
    /// MANUFACTURER-EXTENSION.
    /// </summary>
    [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof (MANUFACTURER_CODING_EXTENSION))]
    public MANUFACTURER_CODING_EXTENSION MANUFACTURER_EXTENSION
    {
      get
      {
        return this.m_MANUFACTURER_EXTENSION;
      }
      set
      {
        if (value == null)
        {
          this.m_MANUFACTURER_EXTENSION = null;
        }
        else
        {
          this.SetElementName((XmlObjectBase) value, "MANUFACTURER-EXTENSION");
          this.m_MANUFACTURER_EXTENSION = value;
        }
      }
    }

    /// <summary>
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    /// <summary>
    /// Returns this instance typed as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
