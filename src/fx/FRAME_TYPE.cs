/*
 * Holds one frame element of the FIBEX fbx XML namespace as an object that the LiquidTechnologies
 * runtime reads and writes. The attribute on each property tells the runtime which XML attribute
 * or child element it maps to, with its namespace, type, whitespace rule and pattern. Init gives
 * every field its default: empty strings for ID and SHORT_NAME, empty collections for LONG-NAME
 * and DESC, and null (absent) for OID, the optional child objects and FRAME-TYPE. Setters
 * normalize or check values before storing them, and they rename child objects to the tag they sit
 * under. Clone builds a deep copy by cloning every child object and every collection item.
 */
namespace fx {
    
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "FRAME-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
  public partial class FRAME_TYPE : fibex4flexrayLib.XmlCommonBase, global::fx.IREVISED_ELEMENT_TYPE, global::fx.INAMED_ELEMENT_TYPE {
      public FRAME_TYPE() {}
      /// <summary>
      /// Takes the XML tag this object is written under; Clone passes its own _elementName here so
      /// the copy keeps the same tag.
      /// </summary>
      internal FRAME_TYPE(string elementName) : base(elementName) {}
    
    
    
    
    
    /// <summary>
    /// Backs the ID attribute; it starts as an empty string, not null, and its setter stores it
    /// with whitespace collapsed.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Null means the OID attribute is absent, so Init leaves it null and the setter accepts null
    /// as removal.
    /// </summary>
    protected string m_OID;
    protected string m_SHORT_NAME;
    /// <summary>
    /// LONG-NAME and DESC items belong to the asam.net/xml namespace rather than the fbx namespace
    /// of the frame, so each collection is built with its own namespace.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
    protected global::fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
    protected global::fx.PRODUCT_REF m_PRODUCT_REF;
    /// <summary>
    /// Mandatory element with no range check beyond what uint allows; 0 is the default until a
    /// value is set or read.
    /// </summary>
    protected uint m_BYTE_LENGTH;
    /// <summary>
    /// Null means the optional FRAME-TYPE element is absent.
    /// </summary>
    protected System.Nullable<global::fx.Enumerations.FRAMETYPE> m_FRAME_TYPE;
    /// <summary>
    /// Bound as a choice member, unlike PDU-INSTANCES and the other children, which are bound as
    /// sequence members.
    /// </summary>
    protected global::fx.SIGNAL_INSTANCES m_SIGNAL_INSTANCES;
    protected global::fx.PDU_INSTANCES m_PDU_INSTANCES;
    protected global::fx.MANUFACTURER_FRAME_EXTENSION m_MANUFACTURER_EXTENSION;    

    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      // Every field is reset here, so a new or reloaded object never carries values from earlier
      // use.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      // The collection is built empty, with its tag and namespace, so callers and Clone can add
      // items straight away without a null check.
      m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_ELEMENT_REVISIONS = null;
      m_PRODUCT_REF = null;
      m_BYTE_LENGTH = 0;
      // The default of a Nullable is null, so FRAME-TYPE starts absent rather than holding the
      // enum's first value.
      m_FRAME_TYPE = default(global::System.Nullable<global::fx.Enumerations.FRAMETYPE>);
      m_SIGNAL_INSTANCES = null;
      m_PDU_INSTANCES = null;
      m_MANUFACTURER_EXTENSION = null;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      // The copy is made through the internal constructor so it keeps the same element name as the
      // original.
      global::fx.FRAME_TYPE o = new fx.FRAME_TYPE(_elementName);
      
      // Strings, the uint and the nullable enum are copied by value or shared as immutable
      // strings; only the object-typed members below need cloning.
      o.m_ID = m_ID;
      o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;
      // Each LONG-NAME item is cloned before it is added, so changing an item in the copy leaves
      // the original untouched; this relies on the new object's collection already existing.
      foreach (global::TALRETRA.LONG_NAME v in m_LONG_NAME) {
        o.m_LONG_NAME.Add((TALRETRA.LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)v).Clone());
      }
      foreach (global::TALRETRA.DESC v in m_DESC) {
        o.m_DESC.Add((TALRETRA.DESC)((LiquidTechnologies.Runtime.XmlObjectBase)v).Clone());
      }
      // An absent optional child stays absent in the copy instead of causing a call on null.
      if(null != m_ELEMENT_REVISIONS) {
        o.m_ELEMENT_REVISIONS = (global::fx.ELEMENT_REVISIONS) ((LiquidTechnologies.Runtime.XmlObjectBase)m_ELEMENT_REVISIONS).Clone();
      } else {
        o.m_ELEMENT_REVISIONS = null;
      }
      if(null != m_PRODUCT_REF) {
        o.m_PRODUCT_REF = (global::fx.PRODUCT_REF) ((LiquidTechnologies.Runtime.XmlObjectBase)m_PRODUCT_REF).Clone();
      } else {
        o.m_PRODUCT_REF = null;
      }
      o.m_BYTE_LENGTH = m_BYTE_LENGTH;
      o.m_FRAME_TYPE = m_FRAME_TYPE;
      if(null != m_SIGNAL_INSTANCES) {
        o.m_SIGNAL_INSTANCES = (global::fx.SIGNAL_INSTANCES) ((LiquidTechnologies.Runtime.XmlObjectBase)m_SIGNAL_INSTANCES).Clone();
      } else {
        o.m_SIGNAL_INSTANCES = null;
      }
      if(null != m_PDU_INSTANCES) {
        o.m_PDU_INSTANCES = (global::fx.PDU_INSTANCES) ((LiquidTechnologies.Runtime.XmlObjectBase)m_PDU_INSTANCES).Clone();
      } else {
        o.m_PDU_INSTANCES = null;
      }
      if(null != m_MANUFACTURER_EXTENSION) {
        o.m_MANUFACTURER_EXTENSION = (global::fx.MANUFACTURER_FRAME_EXTENSION) ((LiquidTechnologies.Runtime.XmlObjectBase)m_MANUFACTURER_EXTENSION).Clone();
      } else {
        o.m_MANUFACTURER_EXTENSION = null;
      }
      return o;
    }
    protected override string TargetNamespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Returns the same fbx namespace as Namespace below.
        return "http://www.asam.net/xml/fbx";
      }
    }
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_ID;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of spaces
        // shrink to one and the ends are trimmed, so "  F1   A " is stored as "F1 A".
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( value );
        m_ID = value;
      }
    }
    /// <summary>
    /// OID is an attribute in the asam.net/xml namespace, and its pattern allows only letters,
    /// digits and underscores.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_OID;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Null skips the restriction check, so clearing the attribute does not go through
        // CheckAttributeRestriction.
        if(value == null) {
          //{We must remove the attribute because null means that it does not exist}
          m_OID = null;
          return;
        }
        // A non-null value is checked against the restriction before it is normalized and stored.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
        m_OID = value;
      }
    }
    /// <summary>
    /// SHORT-NAME is a mandatory child element with the same pattern as OID.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_SHORT_NAME;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Here the value is normalized first and then checked, the reverse of the OID setter.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_LONG_NAME;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_DESC;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::fx.ELEMENT_REVISIONS))]
    public global::fx.ELEMENT_REVISIONS ELEMENT_REVISIONS {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_ELEMENT_REVISIONS;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Assigning null drops the optional element, and SetElementName is never called with null.
        if(value == null) {
          //{We must set the class instance to null because null means that the element does not exist}
          // Elements is optional so Setting null means remove it
          m_ELEMENT_REVISIONS = null;
          return;
        }
        // The object is renamed to this tag whatever tag it had before, and it is stored by
        // reference, so later changes made by the caller show up in this frame.
        SetElementName(value, "ELEMENT-REVISIONS");
        m_ELEMENT_REVISIONS = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::fx.PRODUCT_REF))]
    public global::fx.PRODUCT_REF PRODUCT_REF {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_PRODUCT_REF;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if(value == null) {
          //{We must set the class instance to null because null means that the element does not exist}
          // Elements is optional so Setting null means remove it
          m_PRODUCT_REF = null;
          return;
        }
        // Renames the object to PRODUCT-REF before storing it by reference, as the other child
        // setters do.
        SetElementName(value, "PRODUCT-REF");
        m_PRODUCT_REF = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "http://www.asam.net/xml/fbx", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint BYTE_LENGTH {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_BYTE_LENGTH;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Stored as given, with no restriction check and no whitespace handling, since the value
        // is already a number.
        m_BYTE_LENGTH = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("FRAME-TYPE", "http://www.asam.net/xml/fbx", true, null, typeof(global::fx.Enumerations), "FRAMETYPEFromString", "FRAMETYPEToString", null)]
    public System.Nullable<global::fx.Enumerations.FRAMETYPE> FRAME_TYPEA {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_FRAME_TYPE;
      }
      // No SetElementName call is made because the value is an enum, not a child object; assigning
      // null removes the element.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Elements is optional so Setting null means remove it
        m_FRAME_TYPE = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::fx.SIGNAL_INSTANCES))]
    public global::fx.SIGNAL_INSTANCES SIGNAL_INSTANCES {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_SIGNAL_INSTANCES;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if(value == null) {
          //{We must set the class instance to null because null means that the element does not exist}
          // Elements is optional so Setting null means remove it
          m_SIGNAL_INSTANCES = null;
          return;
        }
        // The setter stores only this member and leaves m_PDU_INSTANCES as it is.
        SetElementName(value, "SIGNAL-INSTANCES");
        m_SIGNAL_INSTANCES = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-INSTANCES", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::fx.PDU_INSTANCES))]
    public global::fx.PDU_INSTANCES PDU_INSTANCES {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_PDU_INSTANCES;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if(value == null) {
          //{We must set the class instance to null because null means that the element does not exist}
          // Elements is optional so Setting null means remove it
          m_PDU_INSTANCES = null;
          return;
        }
        // Renames the instance list to PDU-INSTANCES before keeping the reference.
        SetElementName(value, "PDU-INSTANCES");
        m_PDU_INSTANCES = value;
      }
    }
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(global::fx.MANUFACTURER_FRAME_EXTENSION))]
    public global::fx.MANUFACTURER_FRAME_EXTENSION MANUFACTURER_EXTENSION {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return m_MANUFACTURER_EXTENSION;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        if(value == null) {
          //{We must set the class instance to null because null means that the element does not exist}
          // Elements is optional so Setting null means remove it
          m_MANUFACTURER_EXTENSION = null;
          return;
        }
        // Renames the object to the tag MANUFACTURER-EXTENSION whatever its own type name is, then
        // keeps the reference.
        SetElementName(value, "MANUFACTURER-EXTENSION");
        m_MANUFACTURER_EXTENSION = value;
      }
    }
    public override string Namespace {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Returns the same fbx namespace that TargetNamespace returns.
        return "http://www.asam.net/xml/fbx";
      }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      // Returns this object itself as its XmlObjectBase.
      return this;
    }
  }
}
#pragma warning restore 1591
