/*
 * Maps the NM-CONFIG-TYPE element of the fbx namespace to an object with ID and OID attributes, a
 * SHORT-NAME, repeating LONG-NAME and DESC children, and optional ELEMENT-REVISIONS and
 * PRODUCT-REF children. The attributes on each property tell the LiquidTechnologies runtime how
 * that part of the XML is read and written. Init sets the starting values and Clone builds a copy
 * in which every child object is cloned as well. The string setters normalise whitespace, and the
 * OID and SHORT-NAME setters also run a restriction check. The object setters give each assigned
 * child the element name it is stored under.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;  

namespace fx
{   
   [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NM-CONFIG-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
   public partial class NM_CONFIG_TYPE : fibex4flexrayLib.XmlCommonBase, IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE
   {
       public NM_CONFIG_TYPE() {}
       internal NM_CONFIG_TYPE(string elementName) : base(elementName) {}
      protected string m_ID;
      protected string m_OID;
      protected string m_SHORT_NAME;
      protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
      protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
      protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
      protected PRODUCT_REF m_PRODUCT_REF;


      /// <summary>
      /// Resets every field. ID and SHORT_NAME start as empty strings, while OID and the two
      /// optional children start as null, meaning absent. LONG-NAME and DESC get fresh empty
      /// collections bound to the asam.net/xml namespace.
      /// </summary>
      protected override void Init()
      {
         m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
         m_ELEMENT_REVISIONS = null;
         m_ID = "";
         m_PRODUCT_REF = null;
         m_OID = null;
         m_SHORT_NAME = "";
         m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      }
      
      public override object Clone()
      {
         // The copy is built with this object's element name, so it carries the same tag.
         NM_CONFIG_TYPE copy = new NM_CONFIG_TYPE(_elementName);
         copy.m_ELEMENT_REVISIONS = null;
         copy.m_ID = this.m_ID;
         copy.m_PRODUCT_REF = null;
         // PRODUCT-REF is optional, so it is cloned only when present; otherwise the copy keeps
         // null.
         if (this.m_PRODUCT_REF != null)
         {
            copy.m_PRODUCT_REF = (PRODUCT_REF)((PRODUCT_REF)(this.m_PRODUCT_REF.Clone()));
         }
         copy.m_OID = this.m_OID;
         // Each item is cloned on its own and added to the copy's own collection, so the copy does
         // not share this object's collection.
         foreach (TALRETRA.LONG_NAME item in m_LONG_NAME)
         {
            copy.m_LONG_NAME.Add((TALRETRA.LONG_NAME)(item.Clone()));
         }
         copy.m_SHORT_NAME = this.m_SHORT_NAME;
         foreach (TALRETRA.DESC item in m_DESC)
         {
            copy.m_DESC.Add((TALRETRA.DESC)(item.Clone()));
         }
         copy.m_ELEMENT_REVISIONS = null;
         // ELEMENT-REVISIONS is cloned only when present; if it is absent, the copy stays null.
         if (this.m_ELEMENT_REVISIONS != null)
         {
            copy.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)((ELEMENT_REVISIONS)(this.m_ELEMENT_REVISIONS.Clone()));
         }
         return copy;
      }

      protected override string TargetNamespace
      {
         get {return "http://www.asam.net/xml/fbx";}
      }
      [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
       null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string ID
      {
         get
         {
            return m_ID;
         }
         set
         { 
            // Collapse turns whitespace runs into single spaces and trims the ends, so "  a   b "
            // is stored and read back as "a b".
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
            m_ID = value;
         }
      }
      [AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
       null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string OID
      {
         get
         {
            return m_OID;
         }
         set
         {
            // A null OID is accepted and means the optional attribute is left out. A non-null
            // value first goes through the restriction check with index 1, and only then is it
            // stored.
            if (value != null)
            {
               CheckAttributeRestriction(1, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               m_OID = value;
            }
            else
                m_OID = null;

         }
      }
      [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
       null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         set
         {
            // Unlike OID, the value passes through Preserve before the restriction check, here
            // with index 0. Null gets no special case, so it reaches both calls.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            {CheckElementRestriction(0, value);}
            m_SHORT_NAME = value;
         }
      }
      /// <summary>
      /// This property has no setter: callers add or remove LONG-NAME items through the returned
      /// collection instead of replacing it.
      /// </summary>
      [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }
      }
      [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
      public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
      {
         get
         {
            return m_DESC;
         }
      }


      [ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
      public ELEMENT_REVISIONS ELEMENT_REVISIONS
      {
         get
         {
            return m_ELEMENT_REVISIONS;
         }
         set
         {
            // A non-null child is renamed to ELEMENT-REVISIONS before it is stored; assigning null
            // removes the optional child.
            if (value != null) {SetElementName(value, "ELEMENT-REVISIONS"); m_ELEMENT_REVISIONS = value;}
            else
                m_ELEMENT_REVISIONS = null;

         }
      }
      [ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
      public PRODUCT_REF PRODUCT_REF
      {
         get
         {
            return m_PRODUCT_REF;
         }
         set
         {
            // This works like ELEMENT_REVISIONS, but the child is renamed to PRODUCT-REF.
            if (value != null) {SetElementName(value, "PRODUCT-REF"); m_PRODUCT_REF = value;}
            else
                m_PRODUCT_REF = null;

         }
      }

      public override string Namespace
      {
         get {return "http://www.asam.net/xml/fbx";}
      }

      /// <summary>
      /// Returns this same object as its runtime base.
      /// </summary>
      public override XmlObjectBase GetBase()
      { 
         return this;
      } 
   }
}
