/*
 * Holds the ROLES element, a list of zero or more ROLE strings kept in one typed collection that
 * Init creates. Callers work on the list through the get-only ROLE property, and Clone copies each
 * string into the new object's collection in order.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace TALRETRA
{
  //------------------------------------------------------------------------------
  //    <xs:element name="ROLES">
  //      <xs:complexType>
  //        <xs:sequence>
  //          <xs:element maxOccurs="unbounded" minOccurs="0" name="ROLE" type="xs:string" />
  //        </xs:sequence>
  //      </xs:complexType>
  //    </xs:element>
  //------------------------------------------------------------------------------
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ROLES", "http://www.asam.net/xml", true, false, false)]
  public partial class ROLES : fibex4flexrayLib.XmlCommonBase
  {
      public ROLES() {}
      internal ROLES(string elementName) : base(elementName) {}
  
    #region Class Implementation
    
    protected fibex4flexrayLib.XmlSimpleTypeCollection<string> m_ROLE;
  
    protected override void Init()
    {
      // Arguments give the item name and namespace, string conversion, a minimum count of 0, -1
      // for the maximum count to match maxOccurs unbounded, whitespace preserved, and at most 255
      // characters per item.
      m_ROLE = new fibex4flexrayLib.XmlSimpleTypeCollection<string>("ROLE", "http://www.asam.net/xml", ConversionType.type_string, 0, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1, 255, "", "", "", "", -1, -1, -1)); 
    }
  
    public override object Clone()
    {
      ROLES ret_value = new ROLES(_elementName);
  
      // Adds each role to the copy's collection in the original order; the strings are shared,
      // since .NET strings are immutable and need no copying.
      foreach(string ii in m_ROLE)
      {
        ret_value.m_ROLE.Add(ii);
      }
      return ret_value;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml";
      }
    }
    #endregion
    
    #region  ElementInfoSeqPrimCol ROLE
    //------------------------------------------------------------------------------
    // <summary>
    // Get the ROLE element
    // 
    // Schema Definition
    // <xs:element maxOccurs="unbounded" minOccurs="0" name="ROLE" type="xs:string" />
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqPrimCol("ROLE", "http://www.asam.net/xml")]
    public fibex4flexrayLib.XmlSimpleTypeCollection<string> ROLE
    {
      // This property is get-only, so the roles are changed through the returned collection, which
      // is this object's own instance and cannot be swapped for another.
      get
      {
        return m_ROLE;
      }
    }
    #endregion
    
    #region IXmlObject implementation
    public override string Namespace
    {
      get
      {
        return "http://www.asam.net/xml";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
