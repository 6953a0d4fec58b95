using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace fx
{
/// <summary>
/// The base type behind ITP_ADDRESS_REF_BASETYPE: a reference to a TP address through its ID-REF
/// attribute. ClassFactory.ITP_ADDRESS_REF_BASETYPECreateObject creates it for an element without
/// xsi:type. TP_ADDRESS_REF adds the ADDRESSING attribute to it.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TP-ADDRESS-REF-BASETYPE", "http://www.asam.net/xml/fbx", true, true, false)]
public partial class TP_ADDRESS_REF_BASETYPE : fibex4flexrayLib.XmlCommonBase, fx.ITP_ADDRESS_REF_BASETYPE, XmlObjectInterface, ICloneable
{
    public TP_ADDRESS_REF_BASETYPE() {}
    internal TP_ADDRESS_REF_BASETYPE(string elementName) : base(elementName) {}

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
      return new fx.TP_ADDRESS_REF_BASETYPE(_elementName)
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
