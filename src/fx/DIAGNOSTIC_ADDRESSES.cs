/*
 * Holds the DIAGNOSTIC-ADDRESSES XML element in the fbx namespace, with two child elements: a
 * response address and TP address references. Each property setter renames its incoming child to
 * that child's element tag before storing it. Clone makes a deep copy through the children's own
 * Clone methods.
 */
using System;

namespace fx
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XsdRoot, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx", true, false, false)]
  public partial class DIAGNOSTIC_ADDRESSES : fibex4flexrayLib.XmlCommonBase
  {
      public DIAGNOSTIC_ADDRESSES() {}
      internal DIAGNOSTIC_ADDRESSES(string elementName) : base(elementName) {}
    protected RESPONSE_ADDRESS m_RESPONSE_ADDRESS;
    protected TP_ADDRESS_REFS m_TP_ADDRESS_REFS;

    protected override void Init()
    {
      m_RESPONSE_ADDRESS = null;
      m_TP_ADDRESS_REFS = null;
    }

    /// <summary>
    /// The copy keeps this object's element name and gets its own clones of each child, so it
    /// shares no child objects with the original. A null child stays null in the copy.
    /// </summary>
    public override Object Clone()
    {
      DIAGNOSTIC_ADDRESSES otherClass;

      otherClass = new DIAGNOSTIC_ADDRESSES(_elementName);

      if (m_RESPONSE_ADDRESS != null)
        otherClass.m_RESPONSE_ADDRESS = (RESPONSE_ADDRESS) m_RESPONSE_ADDRESS.Clone();
      else
        otherClass.m_RESPONSE_ADDRESS = null;

      if (m_TP_ADDRESS_REFS != null)
        otherClass.m_TP_ADDRESS_REFS = (TP_ADDRESS_REFS) m_TP_ADDRESS_REFS.Clone();
      else
        otherClass.m_TP_ADDRESS_REFS = null;
      return otherClass;
    }

    protected override string TargetNamespace
    {
      get { return this.Namespace;}
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("RESPONSE-ADDRESS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(RESPONSE_ADDRESS))]
    public RESPONSE_ADDRESS RESPONSE_ADDRESS
    {
      get { return m_RESPONSE_ADDRESS;}
      // A non-null value has its element name set to "RESPONSE-ADDRESS" before it is stored,
      // whatever name it had before. Null simply clears the field.
      set
      {
        if (value != null)
          SetElementName(value, "RESPONSE-ADDRESS");
        else
          m_RESPONSE_ADDRESS = null;
        m_RESPONSE_ADDRESS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TP-ADDRESS-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(TP_ADDRESS_REFS))]
    public TP_ADDRESS_REFS TP_ADDRESS_REFS
    {
      get { return m_TP_ADDRESS_REFS;}
      // Works like the RESPONSE_ADDRESS setter, but the tag is "TP-ADDRESS-REFS".
      set
      {
        if (value != null)
          SetElementName(value, "TP-ADDRESS-REFS");
        else
          m_TP_ADDRESS_REFS = null;
        m_TP_ADDRESS_REFS = value;
      }
    }

    /// <summary>
    /// TargetNamespace returns this fixed value.
    /// </summary>
    public override string Namespace { get { return "http://www.asam.net/xml/fbx";}}

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
  }
}
