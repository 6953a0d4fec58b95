/*
 * Holds one REVISION-TYPE element as an object with six optional children, each kept in a
 * protected field where null means no value. The setters for child objects pass the object to
 * SetElementName with its schema element name before storing it. The string setters run the
 * element's restriction check and whitespace handling first. The DATE setter copies into an
 * XmlDateTime this object creates itself rather than keeping the caller's instance. Init resets
 * every field to null, and Clone builds a copy that holds its own clones of the child objects and
 * of the date.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace TALRETRA
{
  //------------------------------------------------------------------------------
  //    <xs:element name="REVISION-TYPE">
  //      <xs:complexType>
  //        <xs:sequence>
  //          <xs:element minOccurs="0" ref="TEAM-MEMBER-REF" />
  //          <xs:element minOccurs="0" name="REVISION-LABEL">
  //            <xs:simpleType>
  //              <xs:restriction base="xs:string">
  //                <xs:whiteSpace value="preserve" />
  //                <xs:maxLength value="255" />
  //              </xs:restriction>
  //            </xs:simpleType>
  //          </xs:element>
  //          <xs:element minOccurs="0" name="STATE">
  //            <xs:simpleType>
  //              <xs:restriction base="xs:string">
  //                <xs:whiteSpace value="preserve" />
  //                <xs:maxLength value="255" />
  //              </xs:restriction>
  //            </xs:simpleType>
  //          </xs:element>
  //          <xs:element minOccurs="0" name="DATE" type="xs:dateTime" />
  //          <xs:element minOccurs="0" name="COMPANY-REVISION-INFOS" type="COMPANY-REVISION-INFOS" />
  //          <xs:element minOccurs="0" name="MODIFICATIONS" type="MODIFICATIONS" />
  //        </xs:sequence>
  //      </xs:complexType>
  //    </xs:element>
  //------------------------------------------------------------------------------
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REVISION-TYPE", "http://www.asam.net/xml", true, false, false)]
  public partial class REVISION_TYPE : fibex4flexrayLib.XmlCommonBase
  {
      public REVISION_TYPE() {}
      /// <summary>
      /// Clone calls this with the source's _elementName so that the copy carries the same element
      /// name as the original.
      /// </summary>
      internal REVISION_TYPE(string elementName) : base(elementName) {}
  
    #region Class Implementation
    
    protected TEAM_MEMBER_REF m_TEAM_MEMBER_REF;
  
    protected string m_REVISION_LABEL;
  
    protected string m_STATE;
  
    protected XmlDateTime m_DATE;
  
    protected COMPANY_REVISION_INFOS m_COMPANY_REVISION_INFOS;
  
    protected MODIFICATIONS m_MODIFICATIONS;
  
    /// <summary>
    /// Sets all six fields to null, which is the state of a REVISION-TYPE that has none of its
    /// optional children.
    /// </summary>
    protected override void Init()
    {
      m_TEAM_MEMBER_REF = null; 
      m_REVISION_LABEL = null; 
      m_STATE = null; 
      m_DATE = null; 
      m_COMPANY_REVISION_INFOS = null; 
      m_MODIFICATIONS = null; 
    }
  
    /// <summary>
    /// TEAM_MEMBER_REF, DATE, COMPANY_REVISION_INFOS and MODIFICATIONS each get their own Clone()
    /// result, so reassigning or editing them on one object does not reach the other; the two
    /// strings are shared because .NET strings are immutable.
    /// </summary>
    public override object Clone()
    {
      REVISION_TYPE ret_value = new REVISION_TYPE(_elementName);
  
      if(m_TEAM_MEMBER_REF != null)
        ret_value.m_TEAM_MEMBER_REF = (TEAM_MEMBER_REF)m_TEAM_MEMBER_REF.Clone();
      else
        ret_value.m_TEAM_MEMBER_REF = null;
      // No else branch is needed for the strings, since reference fields of a new object are null
      // until assigned.
      if(m_REVISION_LABEL != null)
        ret_value.m_REVISION_LABEL = m_REVISION_LABEL;
      if(m_STATE != null)
        ret_value.m_STATE = m_STATE;
      if(m_DATE != null)
        ret_value.m_DATE = (XmlDateTime)m_DATE.Clone();
      else
        ret_value.m_DATE = null;
      if(m_COMPANY_REVISION_INFOS != null)
        ret_value.m_COMPANY_REVISION_INFOS = (COMPANY_REVISION_INFOS)m_COMPANY_REVISION_INFOS.Clone();
      else
        ret_value.m_COMPANY_REVISION_INFOS = null;
      if(m_MODIFICATIONS != null)
        ret_value.m_MODIFICATIONS = (MODIFICATIONS)m_MODIFICATIONS.Clone();
      else
        ret_value.m_MODIFICATIONS = null;
      return ret_value;
    }
    
    /// <summary>
    /// Returns the same namespace URI as the XmlObjectInfo attribute and the Namespace property.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://www.asam.net/xml";
      }
    }
    #endregion
    
    #region  ElementInfoSeqClsOpt TEAM-MEMBER-REF
    //------------------------------------------------------------------------------
    // <summary>
    // Get or set the TEAM_MEMBER_REF element
    // 
    // Schema Definition
    // <xs:element ref="TEAM-MEMBER-REF" />
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqClsOpt("TEAM-MEMBER-REF", "http://www.asam.net/xml", XmlElementType.Element, typeof(TEAM_MEMBER_REF))]
    public TEAM_MEMBER_REF TEAM_MEMBER_REF
    {
      // The child is passed to SetElementName with "TEAM-MEMBER-REF" and then stored by reference,
      // not copied, so later changes made through the caller's variable show up in this element.
      set
      {
        if(value != null)
          SetElementName(value, "TEAM-MEMBER-REF");
        else
          m_TEAM_MEMBER_REF = null;
        
        // When value is null this assignment clears the child, so null removes TEAM-MEMBER-REF.
        m_TEAM_MEMBER_REF = value;
      }
      get
      {
        return m_TEAM_MEMBER_REF;
      }
    }
    #endregion
    
    #region  ElementInfoSeqPrimOpt REVISION-LABEL
    //------------------------------------------------------------------------------
    // <summary>
    // Get or set the REVISION_LABEL element
    // 
    // Schema Definition
    // <xs:element minOccurs="0" name="REVISION-LABEL">
    //   <xs:simpleType>
    //     <xs:restriction base="xs:string">
    //       <xs:whiteSpace value="preserve" />
    //       <xs:maxLength value="255" />
    //     </xs:restriction>
    //   </xs:simpleType>
    // </xs:element>
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqPrimOpt("REVISION-LABEL", "http://www.asam.net/xml", true, null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string REVISION_LABEL
    {
      set
      {
        // Null skips both the check and the whitespace step and clears the label; for other
        // values, CheckElementRestriction gets 1, which is REVISION-LABEL's zero-based position in
        // the schema sequence, with the 255-character limit listed in the attribute above.
        if(value != null)
        {
          // Validate the value against the element's restrictions
          CheckElementRestriction(1, (object)value);
          
          // Preserve keeps the text as given, matching xs:whiteSpace preserve; the check above
          // runs first, on the value as supplied, and the field is only assigned after it returns.
          value = WhitespaceUtils.Preserve(value);
        }
    
        m_REVISION_LABEL = value;
      }
      get
      {
        return m_REVISION_LABEL;
      }
    }
    #endregion
    
    #region  ElementInfoSeqPrimOpt STATE
    //------------------------------------------------------------------------------
    // <summary>
    // Get or set the STATE element
    // 
    // Schema Definition
    // <xs:element minOccurs="0" name="STATE">
    //   <xs:simpleType>
    //     <xs:restriction base="xs:string">
    //       <xs:whiteSpace value="preserve" />
    //       <xs:maxLength value="255" />
    //     </xs:restriction>
    //   </xs:simpleType>
    // </xs:element>
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqPrimOpt("STATE", "http://www.asam.net/xml", true, null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
    public string STATE
    {
      set
      {
        // Same steps as REVISION_LABEL, with index 2 for STATE's position in the sequence and the
        // same 255-character limit.
        if(value != null)
        {
          // Validate the value against the element's restrictions
          CheckElementRestriction(2, (object)value);
          
          value = WhitespaceUtils.Preserve(value);
        }
    
        m_STATE = value;
      }
      get
      {
        return m_STATE;
      }
    }
    #endregion
    
    #region  ElementInfoSeqPrimOpt DATE
    //------------------------------------------------------------------------------
    // <summary>
    // Get or set the DATE element
    // 
    // Schema Definition
    // <xs:element minOccurs="0" name="DATE" type="xs:dateTime" />
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqPrimOpt("DATE", "http://www.asam.net/xml", true, null, ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public XmlDateTime DATE
    {
      set
      {
        // Null clears the date and drops the XmlDateTime this object held.
        if(value == null)
        {
          m_DATE = null;
          return;
        }
        // The first non-null assignment creates an XmlDateTime of DateType.DateTime, matching
        // xs:dateTime; later assignments reuse that same instance.
        if(m_DATE == null)
          m_DATE = new XmlDateTime(XmlDateTime.DateType.DateTime);
          
        // Copies the given value into the instance this object holds, keeping m_DATE.Type, so the
        // caller's object itself is never placed in m_DATE.
        m_DATE.SetDateTime(value, m_DATE.Type);
      }
      get
      {
        // Returns the held instance itself, so changing the returned object changes this element's
        // date directly.
        return m_DATE;
      }
    }
    #endregion
    
    #region  ElementInfoSeqClsOpt COMPANY-REVISION-INFOS
    //------------------------------------------------------------------------------
    // <summary>
    // Get or set the COMPANY_REVISION_INFOS element
    // 
    // Schema Definition
    // <xs:element minOccurs="0" name="COMPANY-REVISION-INFOS" type="COMPANY-REVISION-INFOS" />
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqClsOpt("COMPANY-REVISION-INFOS", "http://www.asam.net/xml", XmlElementType.Element, typeof(COMPANY_REVISION_INFOS))]
    public COMPANY_REVISION_INFOS COMPANY_REVISION_INFOS
    {
      // Same pattern as TEAM_MEMBER_REF: the child is given the name "COMPANY-REVISION-INFOS" and
      // stored by reference, and null clears it.
      set
      {
        if(value != null)
          SetElementName(value, "COMPANY-REVISION-INFOS");
        else
          m_COMPANY_REVISION_INFOS = null;
        
        m_COMPANY_REVISION_INFOS = value;
      }
      get
      {
        return m_COMPANY_REVISION_INFOS;
      }
    }
    #endregion
    
    #region  ElementInfoSeqClsOpt MODIFICATIONS
    //------------------------------------------------------------------------------
    // <summary>
    // Get or set the MODIFICATIONS element
    // 
    // Schema Definition
    // <xs:element minOccurs="0" name="MODIFICATIONS" type="MODIFICATIONS" />
    // </summary>
    //------------------------------------------------------------------------------
    [ElementInfoSeqClsOpt("MODIFICATIONS", "http://www.asam.net/xml", XmlElementType.Element, typeof(MODIFICATIONS))]
    public MODIFICATIONS MODIFICATIONS
    {
      // Same pattern again with the name "MODIFICATIONS"; the object is stored by reference, and
      // null clears the child.
      set
      {
        if(value != null)
          SetElementName(value, "MODIFICATIONS");
        else
          m_MODIFICATIONS = null;
        
        m_MODIFICATIONS = value;
      }
      get
      {
        return m_MODIFICATIONS;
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
    
    /// <summary>
    /// Returns this object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
