using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace fx
{
/// <summary>
/// The complex type of a TP-ADDRESS element, the item of TP-ADDRESSES in a TP-CONFIG. A TP address
/// is what TP-ADDRESS-REF (and the RESPONSE-ADDRESS of DIAGNOSTIC-ADDRESSES) point at through
/// their ID-REF attribute, so it carries the ID attribute they refer to, as SIGNAL-INSTANCE-TYPE
/// does for SIGNAL-INSTANCE-REF. No other member of this type is known to this library.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TP-ADDRESS-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class TP_ADDRESS_TYPE : fibex4flexrayLib.XmlCommonBase
{
    public TP_ADDRESS_TYPE() {}
    internal TP_ADDRESS_TYPE(string elementName) : base(elementName) {}

    protected string m_ID;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The required ID starts as an empty string, never null, so it is always written.
      m_ID = "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The string is immutable, so copying the field is a full copy.
      return new fx.TP_ADDRESS_TYPE(_elementName)
      {
        m_ID = m_ID
      }
      ;
    }

    protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

    /// <summary>
    /// The setter collapses whitespace before storing, so " a  b " is stored as "a b" and matches
    /// the ID-REF values that point here, which are collapsed the same way.
    /// </summary>
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ID; } [MethodImpl(MethodImplOptions.NoInlining)] set { value = WhitespaceUtils.Collapse(value); m_ID = value; } }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }

}

}
