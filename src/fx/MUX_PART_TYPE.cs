using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using A = LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute;
using E = LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute;
using ME = LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute;
using O = LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute;

namespace fx
{
    /// <summary>This class represents the MUX-PART-TYPE element (schema named type)
    /// as a C# class</summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.TypeDefinition,
        "MUX-PART-TYPE",
        "http://www.asam.net/xml/fbx",
        true,
        true,
        false)]
    public partial class MUX_PART_TYPE : XmlCommonBase, IMUX_PART_TYPE
    {
        public MUX_PART_TYPE() {}
        internal MUX_PART_TYPE(string elementName) : base(elementName) {}
        #region member declarations

        /// <summary> Attribute, for field ID </summary>
        protected string m_ID;

        /// <summary> Attribute, for field OID </summary>
        protected string m_OID;

        /// <summary> Element, for field SHORT_NAME </summary>
        protected string m_SHORT_NAME;

        /// <summary> Element, for field LONG_NAME </summary>
        protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;

        /// <summary> Element, for field DESC </summary>
        protected XmlObjectCollection<TALRETRA.DESC> m_DESC;

        /// <summary> Element, for field SEGMENT_POSITIONS </summary>
        protected SEGMENT_POSITIONS m_SEGMENT_POSITIONS;

        /// <summary> Element, for field MANUFACTURER_EXTENSION </summary>
        protected MANUFACTURER_MUX_PART_EXTENSION m_MANUFACTURER_EXTENSION;
        #endregion

        #region Initialise code
        /// <summary>Initialise all the nodes to their default un-set state.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
          if (true)
          {
            m_ID = "";
            // OID is optional, so null marks it as absent. ID and SHORT_NAME start as empty
            // strings instead of null.
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME","http://www.asam.net/xml" ,0 ,-1,false);
            m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC","http://www.asam.net/xml" ,0 ,-1,false);
            // SEGMENT-POSITIONS is mandatory, so a fresh instance already holds one under that
            // element name. MANUFACTURER-EXTENSION stays null until set and is left out of the
            // output while null.
            m_SEGMENT_POSITIONS = new SEGMENT_POSITIONS("SEGMENT-POSITIONS");
            m_MANUFACTURER_EXTENSION = null;
          }
        }
        #endregion

        #region Cloning code
        /// <summary>Returns a deep copy (Clone) of the current Liquid data bound object instance.</summary>
        /// <returns> The copy of the current Liquid data bound object instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
          MUX_PART_TYPE newInstance = new MUX_PART_TYPE(_elementName);

          // Strings are immutable, so sharing these references does not link the copy to this
          // instance.
          newInstance.m_ID  = m_ID;
          newInstance.m_OID  = m_OID;
          newInstance.m_SHORT_NAME  = m_SHORT_NAME;
          // Each long name and description is cloned one by one, so the copy shares no items with
          // this instance. Add relies on the new instance already holding its collections after
          // construction.
          foreach (TALRETRA.LONG_NAME dataBindClass in m_LONG_NAME)
          {
            newInstance.m_LONG_NAME.Add((TALRETRA.LONG_NAME)((XmlObjectBase)dataBindClass).Clone());
          }
          foreach (TALRETRA.DESC dataBindClass in m_DESC)
          {
            newInstance.m_DESC.Add((TALRETRA.DESC)((XmlObjectBase)dataBindClass).Clone());
          }
          // A null field stays null in the copy, so the copy keeps the same set or unset state.
          if (m_SEGMENT_POSITIONS != null)
          {
            newInstance.m_SEGMENT_POSITIONS  = (SEGMENT_POSITIONS)((XmlObjectBase)m_SEGMENT_POSITIONS).Clone();
          }
          else
          {
            newInstance.m_SEGMENT_POSITIONS = null;
          }
          if (m_MANUFACTURER_EXTENSION != null)
          {
            newInstance.m_MANUFACTURER_EXTENSION  = (MANUFACTURER_MUX_PART_EXTENSION)((XmlObjectBase)m_MANUFACTURER_EXTENSION).Clone();
          }
          else
          {
            newInstance.m_MANUFACTURER_EXTENSION = null;
          }
          return newInstance;
        }
        #endregion

        #region Namespace utils code

      /// <summary>
      /// Must match Namespace and the namespace given in XmlObjectInfo above.
      /// </summary>
      protected override string TargetNamespace
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
        return "http://www.asam.net/xml/fbx";
      }}

    #endregion

    #region Property ID accessors

    /// <summary> The native .NET type for this property is "String"</summary>
    /// <value>The property value as native type String.</value>
    [A("ID", "", ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1,"","","","",-1,-1,-1, null)]
    public string ID
    {
       [MethodImpl(MethodImplOptions.NoInlining)]
          get { return m_ID; }

       [MethodImpl(MethodImplOptions.NoInlining)]
          set { 
            // ID uses the collapse rule: runs of whitespace become one space and leading and
            // trailing whitespace is dropped, so "  CH   A " is stored as "CH A".
            value = WhitespaceUtils.Collapse(value);



          m_ID = value;
          }
    }

    #endregion

    #region Property OID accessors

    /// <summary> The native .NET type for this property is "String"<br />
    /// The attribute is optional.</summary>
    /// <value>The property value as native type String.</value>
    [A("OID", "http://www.asam.net/xml", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128,"","","","",-1,-1,-1, null)]
    public string OID
    {
       [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_OID; }

       [MethodImpl(MethodImplOptions.NoInlining)]
      set { if (value == null)
          {
// null means it is not set
            m_OID = null;
            return;
          }



// On entry check the value falls within its defined restrictions
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Preserve(value);



          m_OID = value;
      }
    }

    #endregion

    #region Property SHORT_NAME accessors

    /// <summary> The native .NET type for this property is "String"<br />
    /// The element is mandatory, and occurs exactly once</summary>
    /// <value>The property value as native type String.</value>
    [ME("SHORT-NAME", "http://www.asam.net/xml", null, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128,"","","","",-1,-1,-1, null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_SHORT_NAME; }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
            // Whitespace is preserved, not trimmed, so the value must already match [a-zA-Z0-9_]+
            // within 128 characters when it reaches the check.
            value = WhitespaceUtils.Preserve(value);

// Check the value falls within its defined restrictions
            CheckElementRestriction(0, value);



        m_SHORT_NAME = value;
      }
    }

    #endregion

    #region Property LONG_NAME accessors

    /// <summary> The native .NET type for this property is XmlObjectCollection&lt;AA.LONG_NAME&gt;</summary>
    [E("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.TypeDefinition)]
    public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_LONG_NAME; }
    }
    #endregion

    #region Property DESC accessors

    /// <summary> The native .NET type for this property is XmlObjectCollection&lt;AA.DESC&gt;</summary>
    [E("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.TypeDefinition)]
    public XmlObjectCollection<TALRETRA.DESC> DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_DESC; }
    }
    #endregion

    #region Property SEGMENT_POSITIONS accessors

    /// <summary> The native .NET type for this property is SEGMENT_POSITIONS,<br />
    /// The element is mandatory, and occurs exactly once</summary>
    /// <value>The complex type, with native type fx.SEGMENT_POSITIONS</value>
    [ElementInfoSeqClsMnd("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.TypeDefinition, typeof(SEGMENT_POSITIONS), true)]
    public SEGMENT_POSITIONS SEGMENT_POSITIONS    {
      [MethodImpl(MethodImplOptions.NoInlining)]
        get { return m_SEGMENT_POSITIONS; }

      [MethodImpl(MethodImplOptions.NoInlining)]
        set { if (value == null)
            {
              // The element is mandatory, so a null value goes to Throw_IfPropertyIsNull instead
              // of quietly clearing the field.
              Throw_IfPropertyIsNull(value, "SEGMENT_POSITIONS");
            }
            else
            {
              // The assigned object is given the element name SEGMENT-POSITIONS, so it is written
              // under this element whatever name it was created with.
              SetElementName(value, "SEGMENT-POSITIONS");
            }


          m_SEGMENT_POSITIONS = value;
      }
    }

    #endregion

    #region Property MANUFACTURER_EXTENSION accessors

    /// <summary> The native .NET type for this property is MANUFACTURER_MUX_PART_EXTENSION,<br />
    /// The element is optional. If the value is null then the element will not be serialized</summary>
    /// <value>The complex type, with native type fx.MANUFACTURER_MUX_PART_EXTENSION</value>
    [O("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.TypeDefinition, typeof(MANUFACTURER_MUX_PART_EXTENSION))]
    public MANUFACTURER_MUX_PART_EXTENSION MANUFACTURER_EXTENSION    {
      [MethodImpl(MethodImplOptions.NoInlining)]
        get { return m_MANUFACTURER_EXTENSION; }
      [MethodImpl(MethodImplOptions.NoInlining)]
        set { if (value != null)
            {
              // As with SEGMENT_POSITIONS, the object takes the element name it is written under
              // here.
              SetElementName(value, "MANUFACTURER-EXTENSION");
            }
            else
            {
              // Null clears the optional extension, and it is then left out when serialized.
              m_MANUFACTURER_EXTENSION = null;
              return;
            }


          m_MANUFACTURER_EXTENSION = value;
      }
    }

    #endregion


    #region interface and overrides implementations for XmlObjectInterface
    /// <summary>Returns the default namespace of the objects represented by this class.</summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return "http://www.asam.net/xml/fbx"; }
    }

    /// <summary>
    /// Provides access to the general members of XmlGeneratedClass.        
    /// </summary>
    /// <returns>The XmlObjectBase portion of the current instance</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // Returns this same instance, viewed as its base type, not a copy.
      return (XmlObjectBase)this;
    }
    #endregion
  }
}
