/*
 * Holds the data of one PRODUCT-TYPE element in the fbx namespace, and its attribute metadata
 * tells the Liquid runtime how each member maps to XML. The fields hold the element's state. Init
 * resets the fields to their defaults and Clone copies them. Setters normalise whitespace and
 * check restrictions before they store a value. The two collections have no setter, so callers
 * change them in place.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using System.Runtime.CompilerServices;
namespace fx{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Element,"PRODUCT-TYPE","http://www.asam.net/xml/fbx",true,true,false)]
public partial class PRODUCT_TYPE : XmlCommonBase, INAMED_ELEMENT_TYPE
{
    public PRODUCT_TYPE() {}
    internal PRODUCT_TYPE(string elementName) : base(elementName) {}
  protected string m_ID;
  protected string m_OID;
  protected string m_SHORT_NAME;
  protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
  protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
  /// <summary>
  /// Maps to the child element "ID" in the fbx namespace, which is separate from the string
  /// attribute ID above.
  /// </summary>
  protected BigInteger m_IDA;
  protected short? m_VARIANT;
  /// <summary>
  /// The string ID and SHORT_NAME start empty rather than null, OID starts null, and VARIANT starts
  /// with no value. Both collections allow from zero to any number of items, which the 0 and -1
  /// bounds encode.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    m_ID="";
    m_OID=null;
    m_SHORT_NAME="";
    m_LONG_NAME=new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME","http://www.asam.net/xml/fbx",0,-1,false);
    m_DESC=new XmlObjectCollection<TALRETRA.DESC>("DESC","http://www.asam.net/xml/fbx",0,-1,false);
    m_IDA=(BigInteger)0;
    m_VARIANT=default(short?);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override object Clone()
  {
    // The copy is built with the same _elementName, so it serialises under the same tag as this
    // object.
    PRODUCT_TYPE o=new PRODUCT_TYPE(_elementName);
    o.m_ID=m_ID;
    o.m_OID=m_OID;
    o.m_SHORT_NAME=m_SHORT_NAME;
    // Each item in the two collections is cloned one by one, so the copy does not share any
    // LONG_NAME or DESC objects with this instance. The other fields are copied by simple
    // assignment.
    foreach(TALRETRA.LONG_NAME i in m_LONG_NAME)
    {
      o.m_LONG_NAME.Add((TALRETRA.LONG_NAME)i.Clone());
    }
    foreach(TALRETRA.DESC r in m_DESC)
    {
      o.m_DESC.Add((TALRETRA.DESC)r.Clone());
    }
    o.m_IDA=m_IDA;
    o.m_VARIANT=m_VARIANT;
    return o;
  }
  protected override string TargetNamespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return "http://www.asam.net/xml/fbx";}
  }
  [AttributeInfoPrimitive("ID","",Conversions.ConversionType.NcName,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
  public string ID
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_ID;}
    // Whitespace is collapsed before the value is stored.
    [MethodImpl(MethodImplOptions.NoInlining)]
    set{value=WhitespaceUtils.Collapse(value);m_ID=value;}
  }
  [AttributeInfoPrimitive("OID","http://www.asam.net/xml",true,Conversions.ConversionType.NcName,null,WhitespaceUtils.WhitespaceRule.Collapse,@"[a-zA-Z0-9_]+",-1,128,"","","","",-1,-1,-1,null)]
  public string OID
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_OID;}
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      // Assigning null clears the optional attribute and skips the restriction check.
      if(value==null)
      {
        m_OID=null;
        return;
      }
      // The restriction check runs on the raw value, before the whitespace call.
      CheckAttributeRestriction(1,value);
      value=WhitespaceUtils.Preserve(value);
      m_OID=value;
    }
  }
  [ElementInfoSeqPrimMnd("SHORT-NAME","http://www.asam.net/xml",null,Conversions.ConversionType.NcName,null,WhitespaceUtils.WhitespaceRule.Collapse,@"[a-zA-Z0-9_]+",-1,128,"","","","",-1,-1,-1,null)]
  public string SHORT_NAME
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_SHORT_NAME;}
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      // Unlike OID, whitespace is handled first and the restriction check runs on the result.
      value=WhitespaceUtils.Preserve(value);
      CheckElementRestriction(0,value);
      m_SHORT_NAME=value;
    }
  }
  /// <summary>
  /// Get-only, so items are added to or removed from the returned collection itself.
  /// </summary>
  [ElementInfoSeqClsCol("LONG-NAME","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_LONG_NAME;}
  }
  [ElementInfoSeqClsCol("DESC","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<TALRETRA.DESC> DESC
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_DESC;}
  }
  [ElementInfoSeqPrimMnd("ID","http://www.asam.net/xml/fbx",null,Conversions.ConversionType.type_integer,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
  public BigInteger IDA
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_IDA;}
    [MethodImpl(MethodImplOptions.NoInlining)]
    set{m_IDA=value;}
  }
  [ElementInfoSeqPrimOpt("VARIANT","http://www.asam.net/xml/fbx",true,null,Conversions.ConversionType.Int16,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
  public short? VARIANT
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return m_VARIANT;}
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
      // A null input stores no value. Any other input is stored as it is.
      if(!value.HasValue)
      {m_VARIANT=default(short?);}
      else
      {m_VARIANT=value;}
    }
  }
  /// <summary>
  /// Gives the fbx namespace, even though OID, SHORT_NAME, LONG_NAME and DESC are declared in the
  /// asam.net/xml namespace.
  /// </summary>
  public override string Namespace
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    get{return "http://www.asam.net/xml/fbx";}
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
