using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx
{
  /// <summary>
  /// The schema's common base of the named elements: the ID and OID attributes and the SHORT-NAME,
  /// LONG-NAME and DESC children, which every INAMED_ELEMENT_TYPE class starts with.
  /// ClassFactory.NAMED_ELEMENT_TYPECreateObject names it but never creates it.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NAMED-ELEMENT-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class NAMED_ELEMENT_TYPE : fibex4flexrayLib.XmlCommonBase, INAMED_ELEMENT_TYPE, XmlObjectInterface, ICloneable
  {
      public NAMED_ELEMENT_TYPE() {}
      internal NAMED_ELEMENT_TYPE(string elementName) : base(elementName) {}
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // ID and SHORT_NAME start as empty strings; OID starts as null, meaning absent.
      this.m_ID = "";
      this.m_OID = null;
      this.m_SHORT_NAME = "";
      // Both collections allow zero items, so an empty list is valid.
      this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy keeps this object's element name, so it is written under the same tag.
      NAMED_ELEMENT_TYPE o = new NAMED_ELEMENT_TYPE(this._elementName);
      o.m_ID = this.m_ID;
      o.m_OID = this.m_OID;
      o.m_SHORT_NAME = this.m_SHORT_NAME;
      // Long names and descriptions are cloned one by one, so the copy shares no item with the
      // original.
      foreach (TALRETRA.LONG_NAME current in this.m_LONG_NAME)
        o.m_LONG_NAME.Add((TALRETRA.LONG_NAME) current.Clone());
      foreach (TALRETRA.DESC current in this.m_DESC)
        o.m_DESC.Add((TALRETRA.DESC) current.Clone());
      return (object) o;
    }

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
        // Only whitespace-collapsed; no pattern or length check applies.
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
        if (value == null)
        {
          this.m_OID = null;
        }
        else
        {
          // Attribute restriction 1 (ID is 0): pattern [a-zA-Z0-9_]+, at most 128 characters.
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
        // Mandatory element, so there is no null branch. Element restriction 0 has the same
        // pattern and 128-character limit as OID.
        value = WhitespaceUtils.Preserve(value);
        this.CheckElementRestriction(0, value);
        this.m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      // No setter: the collection made in Init is always the one used; callers edit it in place.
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

    public override string Namespace
    {
      get
      {
        return "http://www.asam.net/xml/fbx";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
