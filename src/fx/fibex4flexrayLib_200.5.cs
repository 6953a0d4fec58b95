/*
 * Generated XML binding classes for four elements in one shared namespace: a time range made of a
 * value and an optional tolerance, a tolerance holding minimum and maximum spans, a list of
 * transport-protocol addresses, and a reference to such an address. Each class resets its fields
 * in Init, deep-copies its children in Clone, and declares its XML element or attribute name,
 * order and conversion through attributes on its properties. Required child values start as empty
 * objects, and optional ones start as null. Namespace and TargetNamespace both return the same
 * looked-up string in all four classes.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#pragma warning disable
namespace fx
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TIME-RANGE-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class TIME_RANGE_TYPE : fibex4flexrayLib.XmlCommonBase
{
    public TIME_RANGE_TYPE() {}
    internal TIME_RANGE_TYPE(string elementName) : base(elementName) {}

    /// <summary>
    /// Mandatory VALUE child. Clone calls Clone on it without a null check, so it must be non-null
    /// when a copy is made.
    /// </summary>
    protected XmlDateTimeSpan m_VALUE;

    /// <summary>
    /// Optional TOLERANCE child. Null means the element is absent.
    /// </summary>
    protected TOLERANCE m_TOLERANCE;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Starts the mandatory value as an empty span object rather than null, so a fresh object can
      // be cloned at once.
      m_VALUE = new XmlDateTimeSpan() ;
      m_TOLERANCE = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // Passing _elementName keeps the copy under the same element name as the source, even if
      // this instance was created with a non-default name.
      fx.TIME_RANGE_TYPE o = new TIME_RANGE_TYPE(_elementName);
      o.m_VALUE = (XmlDateTimeSpan) m_VALUE.Clone();
      // Null is kept when the source has no tolerance. Otherwise the tolerance is deep-copied so
      // the two objects never share a child.
      o.m_TOLERANCE = null;
      if (m_TOLERANCE != null)
      {
        o.m_TOLERANCE = (TOLERANCE) m_TOLERANCE.Clone();
      }
      return o;
    }

    protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [ElementInfoSeqPrimMnd("VALUE", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.TimeSpanType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public XmlDateTimeSpan VALUE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_VALUE;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // The cast does not reject null. A null stored here makes a later Clone throw.
        m_VALUE = (XmlDateTimeSpan) value;
      }

    }

    [ElementInfoSeqClsOpt("TOLERANCE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(TOLERANCE))]
    public TOLERANCE TOLERANCE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_TOLERANCE;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Assigning null removes the optional element.
        if (value == null)
        {
          m_TOLERANCE = null;
        }
        else
        {
          // Before storing, the incoming object is passed to SetElementName with a fixed looked-up
          // name. This ties it to this property's element whatever name it was constructed with.
          SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(8002));
          m_TOLERANCE = value;
        }
      }
    }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }

}

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TOLERANCE", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class TOLERANCE : fibex4flexrayLib.XmlCommonBase
{
    public TOLERANCE() {}
    internal TOLERANCE(string elementName) : base(elementName) {}

    /// <summary>
    /// Both bounds are mandatory, start as empty spans in Init, and are cloned unconditionally in
    /// Clone.
    /// </summary>
    protected XmlDateTimeSpan m_MIN_VALUE;

    protected XmlDateTimeSpan m_MAX_VALUE;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_MIN_VALUE = new XmlDateTimeSpan() ;
      m_MAX_VALUE = new XmlDateTimeSpan() ;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The object initializer sets the protected fields directly, bypassing the property setters,
      // and gives the copy the source's element name.
      return new TOLERANCE(_elementName)
      {
        m_MIN_VALUE = (XmlDateTimeSpan) m_MIN_VALUE.Clone(),
        m_MAX_VALUE = (XmlDateTimeSpan) m_MAX_VALUE.Clone()
      }
      ;
    }

    protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [ElementInfoSeqPrimMnd("MIN-VALUE", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.TimeSpanType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public XmlDateTimeSpan MIN_VALUE { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MIN_VALUE; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_MIN_VALUE = (XmlDateTimeSpan) value; } }

    [ElementInfoSeqPrimMnd("MAX-VALUE", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.TimeSpanType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public XmlDateTimeSpan MAX_VALUE { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MAX_VALUE; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_MAX_VALUE = (XmlDateTimeSpan) value; } }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }

}

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TP-ADDRESSES", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class TP_ADDRESSES : fibex4flexrayLib.XmlCommonBase
{
    public TP_ADDRESSES() {}
    internal TP_ADDRESSES(string elementName) : base(elementName) {}

    /// <summary>
    /// Holds the repeated TP-ADDRESS children. It is created only in Init, and the property exposes
    /// it without a setter, so callers change its contents in place.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<TP_ADDRESS_TYPE> m_TP_ADDRESS;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The element name and namespace come from string lookups. The numeric arguments are passed
      // through to the collection's constructor unchanged.
      m_TP_ADDRESS = new fibex4flexrayLib.XmlObjectCollection<fx.TP_ADDRESS_TYPE>(fibex4flexrayLib.HiddenStrings.Get(16536), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      fx.TP_ADDRESSES o = new fx.TP_ADDRESSES(_elementName);
      // Each address is cloned into the new object's own collection, so edits to the copy never
      // reach the source's items.
      foreach (TP_ADDRESS_TYPE u in m_TP_ADDRESS)
      {
        o.m_TP_ADDRESS.Add((TP_ADDRESS_TYPE) u.Clone());
      }
      return o;
    }

    protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [ElementInfoSeqClsCol("TP-ADDRESS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TP_ADDRESS_TYPE> TP_ADDRESS { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_TP_ADDRESS; } }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }

}

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TP-ADDRESS-REF", "http://www.asam.net/xml/fbx", true, true, false)]
public partial class TP_ADDRESS_REF : fibex4flexrayLib.XmlCommonBase, fx.ITP_ADDRESS_REF_BASETYPE, XmlObjectInterface, ICloneable
{
    public TP_ADDRESS_REF() {}
    internal TP_ADDRESS_REF(string elementName) : base(elementName) {}

    /// <summary>
    /// Value of the ID-REF attribute. It starts as an empty string, not null.
    /// </summary>
    protected string m_ID_REF;

    protected fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSING m_ADDRESSING;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_ID_REF = "";
      // PHYSICAL is the value held until an ADDRESSING attribute is read or set.
      m_ADDRESSING = fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSING.PHYSICAL;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // A shallow copy is enough here: the string is immutable and the addressing value is an
      // enum, so the copy shares nothing mutable with the source.
      return new fx.TP_ADDRESS_REF(_elementName)
      {
        m_ID_REF = m_ID_REF,
        m_ADDRESSING = m_ADDRESSING
      }
      ;
    }

    protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID_REF { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ID_REF; } [MethodImpl(MethodImplOptions.NoInlining)] set { value = WhitespaceUtils.Collapse(value); m_ID_REF = value; } }

    /// <summary>
    /// The attribute names the Enumerations conversion methods used to turn the ADDRESSING text
    /// into the enum and back.
    /// </summary>
    [AttributeInfoEnum("ADDRESSING", "", typeof(fibex4flexrayLib.Enumerations), "TP_ADDRESS_REF_ADDRESSINGFromString", "TP_ADDRESS_REF_ADDRESSINGToString", null)]
    public fibex4flexrayLib.Enumerations.TP_ADDRESS_REF_ADDRESSING ADDRESSING { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ADDRESSING; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ADDRESSING = value; } }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return fibex4flexrayLib.HiddenStrings.Get(8258); } }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }

}

}
#pragma warning restore
