using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace fx
{
/// <summary>
/// The type that ClassFactory lists under "fx:BROADCAST_ADDRESS" for ITP_ADDRESS_REF_BASETYPE. It
/// carries the base type's ID-REF attribute and nothing else.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BROADCAST_ADDRESS", "http://www.asam.net/xml/fbx", true, true, false)]
public partial class BROADCAST_ADDRESS_T : fibex4flexrayLib.XmlCommonBase, fx.ITP_ADDRESS_REF_BASETYPE, XmlObjectInterface, ICloneable
{
    public BROADCAST_ADDRESS_T() {}
    internal BROADCAST_ADDRESS_T(string elementName) : base(elementName) {}

    protected string m_ID_REF;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_ID_REF = "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The string is immutable, so copying the field is a full copy.
      return new fx.BROADCAST_ADDRESS_T(_elementName)
      {
        m_ID_REF = m_ID_REF
      }
      ;
    }

    protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

    /// <summary>
    /// The setter collapses whitespace before storing, so " a  b " is stored as "a b".
    /// </summary>
    [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID_REF { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ID_REF; } [MethodImpl(MethodImplOptions.NoInlining)] set { value = WhitespaceUtils.Collapse(value); m_ID_REF = value; } }

    public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() { return this; }

}

}
