/*
 * Holds the settings of one FlexRay cluster as an object that the Liquid Technologies XML runtime
 * maps to the CLUSTER-TYPE element. Each XML attribute or child element has a protected field and
 * a public property. The property's attribute records the XML name, namespace, conversion type and
 * whitespace rule, and for many numbers a minimum, maximum and default. Init gives each field its
 * starting value, an empty string or null. Clone copies the fields into a new instance under the
 * same element name. Many setters pass the value through whitespace handling and
 * CheckElementRestriction before storing it, and child objects are renamed with SetElementName and
 * then kept by reference.
 */
namespace flexray {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.CompilerServices;
  using LiquidTechnologies.Runtime;
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLUSTER-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
  public partial class CLUSTER_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICLUSTER_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, fx.IREVISED_ELEMENT_TYPE, fx.INAMED_ELEMENT_TYPE {
      /// <summary>
      /// Public parameterless constructor; it leaves the element name to whatever the base class
      /// chooses.
      /// </summary>
      public CLUSTER_TYPE() {}
      /// <summary>
      /// Passes an explicit element name to the base class. Clone uses this constructor with
      /// _elementName, so the copy keeps the XML element name of its source rather than a default
      /// one.
      /// </summary>
      internal CLUSTER_TYPE(string elementName) : base(elementName) {}
    /// <summary>
    /// Value of the unqualified ID attribute. Init sets it to an empty string rather than null, so
    /// a fresh instance never holds null here until a caller assigns one.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Optional OID attribute in the ASAM namespace; null means it has no value, and only the
    /// setter's non-null branch runs the pattern and length check.
    /// </summary>
    protected string m_OID;
    /// <summary>
    /// Mandatory SHORT-NAME text; like m_ID it starts as an empty string, not null.
    /// </summary>
    protected string m_SHORT_NAME;
    /// <summary>
    /// Repeating LONG-NAME and DESC children. Each list is created in Init and exposed only through
    /// a getter, so callers fill the existing list instead of replacing it.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
    protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
    /// <summary>
    /// Optional child objects that start as null. A null field here means the child is absent; a
    /// non-null one has been renamed by its setter.
    /// </summary>
    protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
    protected fx.PRODUCT_REF m_PRODUCT_REF;
    /// <summary>
    /// Held as UInt64 to match the ui8 conversion named on the SPEED property.
    /// </summary>
    protected System.UInt64 m_SPEED;
    protected bool m_IS_HIGH_LOW_BIT_ORDER;
    protected fx.Enumerations.BIT_COUNTING_POLICY m_BIT_COUNTING_POLICY;
    protected string m_PROTOCOL;
    protected string m_PROTOCOL_VERSION;
    protected string m_PHYSICAL;
    protected string m_PHYSICAL_VERSION;
    protected fx.CHANNEL_REFSA m_CHANNEL_REFS;
    /// <summary>
    /// Nullable fields back optional elements, so null can be told apart from a real value such as
    /// enum member zero or the number 0.
    /// </summary>
    protected System.Nullable<fx.Enumerations.CLUSTER_TYPE_MEDIUM> m_MEDIUM;
    protected System.Nullable<short> m_NUMBER_OF_CYCLES;
    protected System.Nullable<uint> m_MAX_FRAME_LENGTH;
    protected fx.MANUFACTURER_CLUSTER_EXTENSION m_MANUFACTURER_EXTENSION;
    /// <summary>
    /// The byte and UInt16 fields below back mandatory FlexRay timing elements. Their types already
    /// cap values at 255 or 65535; the narrower ranges are listed on each property's attribute.
    /// </summary>
    protected System.Byte m_COLD_START_ATTEMPTS;
    protected System.Byte m_ACTION_POINT_OFFSET;
    protected System.Byte m_DYNAMIC_SLOT_IDLE_PHASE;
    protected System.Byte m_MINISLOT;
    protected System.Byte m_MINISLOT_ACTION_POINT_OFFSET;
    protected System.UInt16 m_N_I_T;
    protected System.Nullable<Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD> m_SAMPLE_CLOCK_PERIOD;
    protected System.UInt16 m_STATIC_SLOT;
    protected System.Byte m_SYMBOL_WINDOW;
    protected System.Byte m_T_S_S_TRANSMITTER;
    protected WAKE_UP m_WAKE_UP;
    protected System.Byte m_LISTEN_NOISE;
    protected System.UInt16 m_MACRO_PER_CYCLE;
    /// <summary>
    /// The only float among the mandatory numbers; its range of 1 to 6 is checked in the setter as
    /// a boxed float.
    /// </summary>
    protected float m_MACROTICK;
    protected System.Nullable<float> m_MAX_INITIALIZATION_ERROR;
    protected System.Byte m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
    protected System.Byte m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
    protected System.Nullable<System.Byte> m_NETWORK_MANAGEMENT_VECTOR_LENGTH;
    protected System.UInt16 m_NUMBER_OF_MINISLOTS;
    protected System.UInt16 m_NUMBER_OF_STATIC_SLOTS;
    protected System.UInt16 m_OFFSET_CORRECTION_START;
    protected System.Byte m_PAYLOAD_LENGTH_STATIC;
    protected System.Byte m_SYNC_NODE_MAX;
    protected System.Nullable<System.Byte> m_CAS_RX_LOW_MAX;
    protected System.Nullable<System.Byte> m_CAS_RX_LOW_MIN;
    protected System.Nullable<Enumerations.CLUSTER_TYPE_BIT> m_BIT;
    protected System.UInt16 m_CYCLE;
    protected System.Nullable<System.Byte> m_CLUSTER_DRIFT_DAMPING;
    /// <summary>
    /// Kept as a string even though its property's attribute lists the bounds 0 and 50, so no
    /// numeric conversion happens on assignment.
    /// </summary>
    protected string m_OFFSET_CORRECTION_MAX;
    /// <summary>
    /// Resets every field to its starting value. Each numeric default is parsed from text by
    /// Conversions under the Collapse rule, and the text matches the default given on that
    /// property's attribute. A change to a default must therefore be made both here and on the
    /// attribute. Optional elements start as null, except MAX-INITIALIZATION-ERROR,
    /// NETWORK-MANAGEMENT-VECTOR-LENGTH and CLUSTER-DRIFT-DAMPING, which start with a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init() {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      // Both lists live in the ASAM namespace, not the fbx one. Creating them here is what lets
      // Clone call Add on a new instance without making the list first.
      m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
      m_ELEMENT_REVISIONS = null;
      m_PRODUCT_REF = null;
      // The text "10000000" becomes the UInt64 10,000,000; Collapse strips surrounding whitespace
      // before the parse.
      m_SPEED = Conversions.ui8FromString("10000000", WhitespaceUtils.WhitespaceRule.Collapse);
      m_IS_HIGH_LOW_BIT_ORDER = false;
      m_BIT_COUNTING_POLICY = fx.Enumerations.BIT_COUNTING_POLICY.MONOTONE;
      // Under the Preserve rule the default text "CAN" is kept exactly as written.
      m_PROTOCOL = Conversions.stringFromString("CAN", WhitespaceUtils.WhitespaceRule.Preserve);
      m_PROTOCOL_VERSION = null;
      m_PHYSICAL = null;
      m_PHYSICAL_VERSION = null;
      m_CHANNEL_REFS = null;
      m_MEDIUM = null;
      m_NUMBER_OF_CYCLES = null;
      m_MAX_FRAME_LENGTH = null;
      m_MANUFACTURER_EXTENSION = null;
      // Byte defaults such as 16, 32 and 0 lie inside the ranges on their properties;
      // COLD-START-ATTEMPTS 16, for example, falls within 2 to 31.
      m_COLD_START_ATTEMPTS = Conversions.ui1FromString("16", WhitespaceUtils.WhitespaceRule.Collapse);
      m_ACTION_POINT_OFFSET = Conversions.ui1FromString("32", WhitespaceUtils.WhitespaceRule.Collapse);
      m_DYNAMIC_SLOT_IDLE_PHASE = Conversions.ui1FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
      m_MINISLOT = Conversions.ui1FromString("16", WhitespaceUtils.WhitespaceRule.Collapse);
      m_MINISLOT_ACTION_POINT_OFFSET = Conversions.ui1FromString("16", WhitespaceUtils.WhitespaceRule.Collapse);
      // The UInt16 defaults 256 and 512 lie within 2 to 805 and 4 to 661, the ranges listed for
      // N-I-T and STATIC-SLOT.
      m_N_I_T = Conversions.ui2FromString("256", WhitespaceUtils.WhitespaceRule.Collapse);
      m_SAMPLE_CLOCK_PERIOD = null;
      m_STATIC_SLOT = Conversions.ui2FromString("512", WhitespaceUtils.WhitespaceRule.Collapse);
      m_SYMBOL_WINDOW = Conversions.ui1FromString("1", WhitespaceUtils.WhitespaceRule.Collapse);
      m_T_S_S_TRANSMITTER = Conversions.ui1FromString("5", WhitespaceUtils.WhitespaceRule.Collapse);
      m_WAKE_UP = null;
      m_LISTEN_NOISE = Conversions.ui1FromString("8", WhitespaceUtils.WhitespaceRule.Collapse);
      // 8000 lies within MACRO-PER-CYCLE's 10 to 16000; the value is parsed directly here, not
      // passed through the property setter.
      m_MACRO_PER_CYCLE = Conversions.ui2FromString("8000", WhitespaceUtils.WhitespaceRule.Collapse);
      m_MACROTICK = Conversions.r4FromString("1.0", WhitespaceUtils.WhitespaceRule.Collapse);
      // Although optional, this element starts at 0.0 instead of null, so a fresh instance already
      // carries a value for it.
      m_MAX_INITIALIZATION_ERROR = new System.Nullable<float>(Conversions.r4FromString("0.0", WhitespaceUtils.WhitespaceRule.Collapse));
      m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = Conversions.ui1FromString("1", WhitespaceUtils.WhitespaceRule.Collapse);
      m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = Conversions.ui1FromString("1", WhitespaceUtils.WhitespaceRule.Collapse);
      // Also optional yet starts at 0 rather than null, like MAX-INITIALIZATION-ERROR above and
      // CLUSTER-DRIFT-DAMPING below.
      m_NETWORK_MANAGEMENT_VECTOR_LENGTH = new System.Nullable<System.Byte>(Conversions.ui1FromString("0", WhitespaceUtils.WhitespaceRule.Collapse));
      m_NUMBER_OF_MINISLOTS = Conversions.ui2FromString("4096", WhitespaceUtils.WhitespaceRule.Collapse);
      m_NUMBER_OF_STATIC_SLOTS = Conversions.ui2FromString("512", WhitespaceUtils.WhitespaceRule.Collapse);
      // 8192 fits a UInt16, whose maximum is 65535, and lies within OFFSET-CORRECTION-START's 9 to
      // 15999.
      m_OFFSET_CORRECTION_START = Conversions.ui2FromString("8192", WhitespaceUtils.WhitespaceRule.Collapse);
      // Stays null even though its property's attribute gives "0" as a default.
      m_OFFSET_CORRECTION_MAX = null;
      m_PAYLOAD_LENGTH_STATIC = Conversions.ui1FromString("64", WhitespaceUtils.WhitespaceRule.Collapse);
      m_SYNC_NODE_MAX = Conversions.ui1FromString("8", WhitespaceUtils.WhitespaceRule.Collapse);
      m_CAS_RX_LOW_MIN = null;
      m_CAS_RX_LOW_MAX = null;
      m_BIT = null;
      // CYCLE starts at 8192, inside the 10 to 16000 listed on its property.
      m_CYCLE = Conversions.ui2FromString("8192", WhitespaceUtils.WhitespaceRule.Collapse);
      m_CLUSTER_DRIFT_DAMPING = new System.Nullable<System.Byte>(Conversions.ui1FromString("0", WhitespaceUtils.WhitespaceRule.Collapse));
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone() {
      // Reusing _elementName keeps the copy under the same XML element name, for example when the
      // source was placed under a name other than CLUSTER-TYPE.
      CLUSTER_TYPE clone = new CLUSTER_TYPE(_elementName);
      clone.m_ID = this.m_ID;
      clone.m_OID = this.m_OID;
      clone.m_SHORT_NAME = this.m_SHORT_NAME;
      // Each LONG-NAME and DESC item is cloned and added to the lists the new instance already
      // holds. An empty source list leaves the copy's list empty.
      foreach (TALRETRA.LONG_NAME tmp1 in this.m_LONG_NAME)
      {
        clone.m_LONG_NAME.Add((TALRETRA.LONG_NAME)tmp1.Clone());
      }
      foreach (TALRETRA.DESC tmp2 in this.m_DESC)
      {
        clone.m_DESC.Add((TALRETRA.DESC)tmp2.Clone());
      }
      // Each optional child is first set to null, and a clone is made only if the source has one.
      // A missing child in the source stays missing in the copy.
      clone.m_ELEMENT_REVISIONS = null;
      if (this.m_ELEMENT_REVISIONS != null) {
        clone.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)this.m_ELEMENT_REVISIONS.Clone();
      }
      clone.m_PRODUCT_REF = null;
      if (this.m_PRODUCT_REF != null) {
        clone.m_PRODUCT_REF = (fx.PRODUCT_REF)this.m_PRODUCT_REF.Clone();
      }
      // Plain value fields follow; assigning them copies the value itself.
      clone.m_SPEED = this.m_SPEED;
      clone.m_IS_HIGH_LOW_BIT_ORDER = this.m_IS_HIGH_LOW_BIT_ORDER;
      clone.m_BIT_COUNTING_POLICY = this.m_BIT_COUNTING_POLICY;
      clone.m_PROTOCOL = this.m_PROTOCOL;
      clone.m_PROTOCOL_VERSION = this.m_PROTOCOL_VERSION;
      clone.m_PHYSICAL = this.m_PHYSICAL;
      clone.m_PHYSICAL_VERSION = this.m_PHYSICAL_VERSION;
      clone.m_CHANNEL_REFS = null;
      if (this.m_CHANNEL_REFS != null) {
        clone.m_CHANNEL_REFS = (fx.CHANNEL_REFSA)this.m_CHANNEL_REFS.Clone();
      }
      // Nullable enum and number fields are copied whole, so a null in the source stays null in
      // the copy.
      clone.m_MEDIUM = this.m_MEDIUM;
      clone.m_NUMBER_OF_CYCLES = this.m_NUMBER_OF_CYCLES;
      clone.m_MAX_FRAME_LENGTH = this.m_MAX_FRAME_LENGTH;
      clone.m_MANUFACTURER_EXTENSION = null;
      if (this.m_MANUFACTURER_EXTENSION != null) {
        clone.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_CLUSTER_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
      }
      clone.m_COLD_START_ATTEMPTS = this.m_COLD_START_ATTEMPTS;
      clone.m_ACTION_POINT_OFFSET = this.m_ACTION_POINT_OFFSET;
      clone.m_DYNAMIC_SLOT_IDLE_PHASE = this.m_DYNAMIC_SLOT_IDLE_PHASE;
      clone.m_MINISLOT = this.m_MINISLOT;
      clone.m_MINISLOT_ACTION_POINT_OFFSET = this.m_MINISLOT_ACTION_POINT_OFFSET;
      clone.m_N_I_T = this.m_N_I_T;
      clone.m_SAMPLE_CLOCK_PERIOD = this.m_SAMPLE_CLOCK_PERIOD;
      clone.m_STATIC_SLOT = this.m_STATIC_SLOT;
      clone.m_SYMBOL_WINDOW = this.m_SYMBOL_WINDOW;
      clone.m_T_S_S_TRANSMITTER = this.m_T_S_S_TRANSMITTER;
      // WAKE-UP is cloned like the fx child objects, but its type comes from this namespace.
      clone.m_WAKE_UP = null;
      if (this.m_WAKE_UP != null) {
        clone.m_WAKE_UP = (WAKE_UP)this.m_WAKE_UP.Clone();
      }
      clone.m_LISTEN_NOISE = this.m_LISTEN_NOISE;
      clone.m_MACRO_PER_CYCLE = this.m_MACRO_PER_CYCLE;
      clone.m_MACROTICK = this.m_MACROTICK;
      clone.m_MAX_INITIALIZATION_ERROR = this.m_MAX_INITIALIZATION_ERROR;
      clone.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = this.m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
      clone.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = this.m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
      clone.m_NETWORK_MANAGEMENT_VECTOR_LENGTH = this.m_NETWORK_MANAGEMENT_VECTOR_LENGTH;
      clone.m_NUMBER_OF_MINISLOTS = this.m_NUMBER_OF_MINISLOTS;
      clone.m_NUMBER_OF_STATIC_SLOTS = this.m_NUMBER_OF_STATIC_SLOTS;
      clone.m_OFFSET_CORRECTION_START = this.m_OFFSET_CORRECTION_START;
      clone.m_PAYLOAD_LENGTH_STATIC = this.m_PAYLOAD_LENGTH_STATIC;
      clone.m_SYNC_NODE_MAX = this.m_SYNC_NODE_MAX;
      clone.m_CAS_RX_LOW_MAX = this.m_CAS_RX_LOW_MAX;
      clone.m_CAS_RX_LOW_MIN = this.m_CAS_RX_LOW_MIN;
      clone.m_BIT = this.m_BIT;
      clone.m_CYCLE = this.m_CYCLE;
      clone.m_CLUSTER_DRIFT_DAMPING = this.m_CLUSTER_DRIFT_DAMPING;
      clone.m_OFFSET_CORRECTION_MAX = this.m_OFFSET_CORRECTION_MAX;
      // The copy comes back typed as object, so callers of ICloneable must cast it to
      // CLUSTER_TYPE.
      return clone;
    }
    /// <summary>
    /// Namespace reported to the runtime for this type; it is the same FlexRay namespace that
    /// Namespace returns below.
    /// </summary>
    protected override string TargetNamespace {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return "http://www.asam.net/xml/fbx/flexray"; }
    }
    /// <summary>
    /// Unqualified ID attribute. The setter collapses whitespace first, so "  a   b " is stored as
    /// "a b". It makes no null check and calls no restriction check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_ID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    /// <summary>
    /// Optional OID attribute. The attribute allows only letters, digits and underscores and at
    /// most 128 characters. A non-null value is checked with index 1, as OID is the second
    /// attribute after ID, and then kept as given under Preserve. Null clears the field without any
    /// check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_OID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
        else {
          m_OID = null;
        }
      }
    }
    /// <summary>
    /// Mandatory SHORT-NAME with the same pattern and 128-character limit as OID. Here Preserve
    /// runs before CheckElementRestriction, the reverse of OID's order. Index 0 marks it as the
    /// first child element. There is no separate null branch, so a null value goes through both
    /// calls.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_SHORT_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Get-only; items are added to or removed from the list that Init created.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_LONG_NAME; }
    }
    /// <summary>
    /// Get-only like LONG_NAME; the DESC list is owned by this instance and cloned item by item in
    /// Clone.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return m_DESC; }
    }
    /// <summary>
    /// Optional ELEMENT-REVISIONS child. A non-null value is renamed with SetElementName so it
    /// serializes under this element name whatever name it was built with. It is then stored by
    /// reference, so later changes through the caller's variable show up here. Null removes the
    /// child.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
    public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_ELEMENT_REVISIONS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "ELEMENT-REVISIONS");
          m_ELEMENT_REVISIONS = value;
        }
        else {
          m_ELEMENT_REVISIONS = null;
        }
      }
    }
    /// <summary>
    /// Same pattern as ELEMENT_REVISIONS: rename to PRODUCT-REF, then store by reference, or clear
    /// on null.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
    public fx.PRODUCT_REF PRODUCT_REF {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PRODUCT_REF;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "PRODUCT-REF");
          m_PRODUCT_REF = value;
        }
        else {
          m_PRODUCT_REF = null;
        }
      }
    }
    /// <summary>
    /// Mandatory UInt64; any value is stored as given because the setter makes no restriction call.
    /// The attribute records "10000000" as default, matching Init.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SPEED", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui8, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "10000000")]
    public System.UInt64 SPEED {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_SPEED;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_SPEED = value;
      }
    }
    /// <summary>
    /// Plain boolean with no check; Init starts it at false.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("IS-HIGH-LOW-BIT-ORDER", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public bool IS_HIGH_LOW_BIT_ORDER {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_IS_HIGH_LOW_BIT_ORDER;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_IS_HIGH_LOW_BIT_ORDER = value;
      }
    }
    /// <summary>
    /// Mandatory enum converted through Enumerations.BIT_COUNTING_POLICYFromString and ToString;
    /// Init starts it at MONOTONE.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqEnumMnd("BIT-COUNTING-POLICY", "http://www.asam.net/xml/fbx", null, typeof(fx.Enumerations), "BIT_COUNTING_POLICYFromString", "BIT_COUNTING_POLICYToString", null)]
    public fx.Enumerations.BIT_COUNTING_POLICY BIT_COUNTING_POLICY {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_BIT_COUNTING_POLICY;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_BIT_COUNTING_POLICY = value;
      }
    }
    /// <summary>
    /// Mandatory string with no length limit. The value is kept as given under Preserve and not
    /// checked, and "CAN" is the default on both the attribute and Init.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("PROTOCOL", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, "CAN")]
    public string PROTOCOL {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PROTOCOL;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        value = WhitespaceUtils.Preserve(value);
        m_PROTOCOL = value;
      }
    }
    /// <summary>
    /// Optional string limited to 128 characters. A non-null value is checked with index 9, as
    /// PROTOCOL-VERSION is the tenth child element counting SHORT-NAME as 0, and then kept under
    /// Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PROTOCOL-VERSION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string PROTOCOL_VERSION {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PROTOCOL_VERSION;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          CheckElementRestriction(9, value);
          value = WhitespaceUtils.Preserve(value);
          m_PROTOCOL_VERSION = value;
        }
        else {
          m_PROTOCOL_VERSION = null;
        }
      }
    }
    /// <summary>
    /// Optional string with no limit on its attribute, so a non-null value is only passed through
    /// Preserve and never checked.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PHYSICAL", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string PHYSICAL {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PHYSICAL;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          value = WhitespaceUtils.Preserve(value);
          m_PHYSICAL = value;
        }
        else {
          m_PHYSICAL = null;
        }
      }
    }
    /// <summary>
    /// Optional string with the same 128-character limit as PROTOCOL-VERSION, checked with index 11
    /// before being stored.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PHYSICAL-VERSION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string PHYSICAL_VERSION {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PHYSICAL_VERSION;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          CheckElementRestriction(11, value);
          value = WhitespaceUtils.Preserve(value);
          m_PHYSICAL_VERSION = value;
        }
        else {
          m_PHYSICAL_VERSION = null;
        }
      }
    }
    /// <summary>
    /// Optional CHANNEL-REFS child; renamed and stored by reference like the other child objects.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CHANNEL-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CHANNEL_REFSA))]
    public fx.CHANNEL_REFSA CHANNEL_REFS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CHANNEL_REFS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "CHANNEL-REFS");
          m_CHANNEL_REFS = value;
        }
        else {
          m_CHANNEL_REFS = null;
        }
      }
    }
    /// <summary>
    /// Optional enum; null clears it and any member is stored without a check.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqEnumOpt("MEDIUM", "http://www.asam.net/xml/fbx", true, null, typeof(fx.Enumerations), "CLUSTER_TYPE_MEDIUMFromString", "CLUSTER_TYPE_MEDIUMToString", null)]
    public System.Nullable<fx.Enumerations.CLUSTER_TYPE_MEDIUM> MEDIUM {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MEDIUM;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_MEDIUM = value;
      }
    }
    /// <summary>
    /// Optional Int16 whose attribute gives a minimum of 1 and no maximum. A non-null value is
    /// boxed and checked with index 14. Under that minimum, 0 or a negative count falls outside the
    /// range while 1 is the lowest count in range.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("NUMBER-OF-CYCLES", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.Int16, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "", "", "", -1, -1, -1, null)]
    public System.Nullable<short> NUMBER_OF_CYCLES {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_NUMBER_OF_CYCLES;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          CheckElementRestriction(14, (object)value);
          m_NUMBER_OF_CYCLES = value;
        }
        else {
          m_NUMBER_OF_CYCLES = null;
        }
      }
    }
    /// <summary>
    /// Optional unsigned number with no bounds on its attribute; both branches simply assign, so
    /// any value or null is stored.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("MAX-FRAME-LENGTH", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.Nullable<uint> MAX_FRAME_LENGTH {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MAX_FRAME_LENGTH;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          m_MAX_FRAME_LENGTH = value;
        }
        else {
          m_MAX_FRAME_LENGTH = null;
        }
      }
    }
    /// <summary>
    /// Optional MANUFACTURER-EXTENSION child; renamed and stored by reference, or cleared on null.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_CLUSTER_EXTENSION))]
    public fx.MANUFACTURER_CLUSTER_EXTENSION MANUFACTURER_EXTENSION {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MANUFACTURER_EXTENSION;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "MANUFACTURER-EXTENSION");
          m_MANUFACTURER_EXTENSION = value;
        }
        else {
          m_MANUFACTURER_EXTENSION = null;
        }
      }
    }
    /// <summary>
    /// From here the child elements belong to the FlexRay namespace. Each mandatory number is boxed
    /// and checked with its element's position: COLD-START-ATTEMPTS is 17, and later ones run up to
    /// 39 for SYNC-NODE-MAX. The attribute lists 2 to 31 here, so 1 or 32 falls outside, while the
    /// byte type alone would accept anything up to 255.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("COLD-START-ATTEMPTS", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "31", "", "", -1, -1, -1, "16")]
    public System.Byte COLD_START_ATTEMPTS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_COLD_START_ATTEMPTS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(17, (object)value);
        m_COLD_START_ATTEMPTS = value;
      }
    }
    /// <summary>
    /// Checked with index 18 against 1 to 63 from its attribute; 0 is the first value below the
    /// range.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("ACTION-POINT-OFFSET", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "63", "", "", -1, -1, -1, "32")]
    public System.Byte ACTION_POINT_OFFSET {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_ACTION_POINT_OFFSET;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(18, (object)value);
        m_ACTION_POINT_OFFSET = value;
      }
    }
    /// <summary>
    /// Index 19, range 0 to 2 and default 0, so only three values are in range.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("DYNAMIC-SLOT-IDLE-PHASE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "2", "", "", -1, -1, -1, "0")]
    public System.Byte DYNAMIC_SLOT_IDLE_PHASE {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_DYNAMIC_SLOT_IDLE_PHASE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(19, (object)value);
        m_DYNAMIC_SLOT_IDLE_PHASE = value;
      }
    }
    /// <summary>
    /// Index 20 with range 2 to 63; the default of 16 sits inside it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MINISLOT", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "63", "", "", -1, -1, -1, "16")]
    public System.Byte MINISLOT {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MINISLOT;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(20, (object)value);
        m_MINISLOT = value;
      }
    }
    /// <summary>
    /// Index 21 with range 1 to 31 and default 16.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MINISLOT-ACTION-POINT-OFFSET", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "31", "", "", -1, -1, -1, "16")]
    public System.Byte MINISLOT_ACTION_POINT_OFFSET {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MINISLOT_ACTION_POINT_OFFSET;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(21, (object)value);
        m_MINISLOT_ACTION_POINT_OFFSET = value;
      }
    }
    /// <summary>
    /// UInt16 checked with index 22 against 2 to 805. The value 806 falls outside the range even
    /// though the type allows up to 65535.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("N-I-T", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "805", "", "", -1, -1, -1, "256")]
    public System.UInt16 N_I_T {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_N_I_T;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(22, (object)value);
        m_N_I_T = value;
      }
    }
    /// <summary>
    /// Optional enum from the local Enumerations type, not fx.Enumerations; stored without a check.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqEnumOpt("SAMPLE-CLOCK-PERIOD", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "CLUSTER_TYPE_SAMPLE_CLOCK_PERIODFromString", "CLUSTER_TYPE_SAMPLE_CLOCK_PERIODToString", null)]
    public System.Nullable<Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD> SAMPLE_CLOCK_PERIOD {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_SAMPLE_CLOCK_PERIOD;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_SAMPLE_CLOCK_PERIOD = value;
      }
    }
    /// <summary>
    /// Index 24 with range 4 to 661. Index 23 belongs to SAMPLE-CLOCK-PERIOD, which makes no check,
    /// so the numbers skip it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("STATIC-SLOT", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "4", "661", "", "", -1, -1, -1, "512")]
    public System.UInt16 STATIC_SLOT {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_STATIC_SLOT;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(24, (object)value);
        m_STATIC_SLOT = value;
      }
    }
    /// <summary>
    /// Index 25 with range 0 to 142, well inside the byte's 255.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SYMBOL-WINDOW", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "142", "", "", -1, -1, -1, "1")]
    public System.Byte SYMBOL_WINDOW {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_SYMBOL_WINDOW;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(25, (object)value);
        m_SYMBOL_WINDOW = value;
      }
    }
    /// <summary>
    /// Index 26 with range 3 to 15 and default 5.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("T-S-S-TRANSMITTER", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "3", "15", "", "", -1, -1, -1, "5")]
    public System.Byte T_S_S_TRANSMITTER {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_T_S_S_TRANSMITTER;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(26, (object)value);
        m_T_S_S_TRANSMITTER = value;
      }
    }
    /// <summary>
    /// Optional WAKE-UP child of this namespace's own WAKE_UP type. It is renamed to WAKE-UP and
    /// stored by reference, which is why index 27 never appears in a restriction call.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("WAKE-UP", "http://www.asam.net/xml/fbx/flexray", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(flexray.WAKE_UP))]
    public flexray.WAKE_UP WAKE_UP {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_WAKE_UP;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          SetElementName(value, "WAKE-UP");
          m_WAKE_UP = value;
        }
        else {
          m_WAKE_UP = null;
        }
      }
    }
    /// <summary>
    /// Index 28 with range 2 to 16 and default 8.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("LISTEN-NOISE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "16", "", "", -1, -1, -1, "8")]
    public System.Byte LISTEN_NOISE {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_LISTEN_NOISE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(28, (object)value);
        m_LISTEN_NOISE = value;
      }
    }
    /// <summary>
    /// Index 29 with range 10 to 16000. The default 8000 sits inside it, and 16001 falls outside
    /// even though a UInt16 holds it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MACRO-PER-CYCLE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "10", "16000", "", "", -1, -1, -1, "8000")]
    public System.UInt16 MACRO_PER_CYCLE {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MACRO_PER_CYCLE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(29, (object)value);
        m_MACRO_PER_CYCLE = value;
      }
    }
    /// <summary>
    /// Index 30. The float is boxed and checked against 1 to 6, so 0.5 and 6.5 fall outside while
    /// the default 1.0 is in range.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MACROTICK", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "6", "", "", -1, -1, -1, "1.0")]
    public float MACROTICK {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MACROTICK;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(30, (object)value);
        m_MACROTICK = value;
      }
    }
    /// <summary>
    /// Optional float with index 31 and range 0 to 11.7. A non-null value is checked, and null
    /// clears the field even though Init gave it 0.0.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("MAX-INITIALIZATION-ERROR", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "11.7", "", "", -1, -1, -1, "0.0")]
    public System.Nullable<float> MAX_INITIALIZATION_ERROR {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MAX_INITIALIZATION_ERROR;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          CheckElementRestriction(31, (object)value);
          m_MAX_INITIALIZATION_ERROR = value;
        }
        else {
          m_MAX_INITIALIZATION_ERROR = null;
        }
      }
    }
    /// <summary>
    /// Index 32 with range 1 to 15; the PASSIVE counterpart below uses index 33 with the same range
    /// and default.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "15", "", "", -1, -1, -1, "1")]
    public System.Byte MAX_WITHOUT_CLOCK_CORRECTION_FATAL {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(32, (object)value);
        m_MAX_WITHOUT_CLOCK_CORRECTION_FATAL = value;
      }
    }
    /// <summary>
    /// Same range 1 to 15 and default 1 as the FATAL value, checked with index 33.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "15", "", "", -1, -1, -1, "1")]
    public System.Byte MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(33, (object)value);
        m_MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE = value;
      }
    }
    /// <summary>
    /// Optional byte with index 34 and range 0 to 12. A non-null value is checked, and null
    /// replaces the default 0 that Init set.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("NETWORK-MANAGEMENT-VECTOR-LENGTH", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "12", "", "", -1, -1, -1, "0")]
    public System.Nullable<System.Byte> NETWORK_MANAGEMENT_VECTOR_LENGTH {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_NETWORK_MANAGEMENT_VECTOR_LENGTH;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          CheckElementRestriction(34, (object)value);
          m_NETWORK_MANAGEMENT_VECTOR_LENGTH = value;
        }
        else {
          m_NETWORK_MANAGEMENT_VECTOR_LENGTH = null;
        }
      }
    }
    /// <summary>
    /// Index 35 with range 0 to 7986; the default 4096 is in range.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("NUMBER-OF-MINISLOTS", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7986", "", "", -1, -1, -1, "4096")]
    public System.UInt16 NUMBER_OF_MINISLOTS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_NUMBER_OF_MINISLOTS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(35, (object)value);
        m_NUMBER_OF_MINISLOTS = value;
      }
    }
    /// <summary>
    /// Index 36 with range 2 to 1023 and default 512.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("NUMBER-OF-STATIC-SLOTS", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "1023", "", "", -1, -1, -1, "512")]
    public System.UInt16 NUMBER_OF_STATIC_SLOTS {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_NUMBER_OF_STATIC_SLOTS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(36, (object)value);
        m_NUMBER_OF_STATIC_SLOTS = value;
      }
    }
    /// <summary>
    /// Index 37 with range 9 to 15999; the default 8192 sits in range.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("OFFSET-CORRECTION-START", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "9", "15999", "", "", -1, -1, -1, "8192")]
    public System.UInt16 OFFSET_CORRECTION_START {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_OFFSET_CORRECTION_START;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(37, (object)value);
        m_OFFSET_CORRECTION_START = value;
      }
    }
    /// <summary>
    /// Index 38 with range 0 to 127, so 128 falls outside though it fits the byte.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("PAYLOAD-LENGTH-STATIC", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "127", "", "", -1, -1, -1, "64")]
    public System.Byte PAYLOAD_LENGTH_STATIC {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PAYLOAD_LENGTH_STATIC;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(38, (object)value);
        m_PAYLOAD_LENGTH_STATIC = value;
      }
    }
    /// <summary>
    /// Index 39, the last restriction call in this type, with range 2 to 15 and default 8.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SYNC-NODE-MAX", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "15", "", "", -1, -1, -1, "8")]
    public System.Byte SYNC_NODE_MAX {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_SYNC_NODE_MAX;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        CheckElementRestriction(39, (object)value);
        m_SYNC_NODE_MAX = value;
      }
    }
    /// <summary>
    /// Optional byte whose attribute lists 67 to 99. The setter stores any non-null value or null
    /// directly, without a restriction call.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("CAS-RX-LOW-MAX", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "67", "99", "", "", -1, -1, -1, null)]
    public System.Nullable<System.Byte> CAS_RX_LOW_MAX {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CAS_RX_LOW_MAX;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          m_CAS_RX_LOW_MAX = value;
        }
        else {
          m_CAS_RX_LOW_MAX = null;
        }
      }
    }
    /// <summary>
    /// Same bounds and handling as CAS-RX-LOW-MAX: stored directly, no check.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("CAS-RX-LOW-MIN", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "67", "99", "", "", -1, -1, -1, null)]
    public System.Nullable<System.Byte> CAS_RX_LOW_MIN {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CAS_RX_LOW_MIN;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          m_CAS_RX_LOW_MIN = value;
        }
        else {
          m_CAS_RX_LOW_MIN = null;
        }
      }
    }
    /// <summary>
    /// Optional enum converted through the local Enumerations helpers; stored without a check.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqEnumOpt("BIT", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "CLUSTER_TYPE_BITFromString", "CLUSTER_TYPE_BITToString", null)]
    public System.Nullable<Enumerations.CLUSTER_TYPE_BIT> BIT {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_BIT;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_BIT = value;
      }
    }
    /// <summary>
    /// Mandatory UInt16 whose attribute lists 10 to 16000 and default 8192. The setter assigns
    /// without a restriction call.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("CYCLE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "10", "16000", "", "", -1, -1, -1, "8192")]
    public System.UInt16 CYCLE {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CYCLE;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        m_CYCLE = value;
      }
    }
    /// <summary>
    /// Optional byte whose attribute lists 0 to 5 and default 0. Non-null values and null are both
    /// assigned directly.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("CLUSTER-DRIFT-DAMPING", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "5", "", "", -1, -1, -1, "0")]
    public System.Nullable<System.Byte> CLUSTER_DRIFT_DAMPING {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CLUSTER_DRIFT_DAMPING;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          m_CLUSTER_DRIFT_DAMPING = value;
        }
        else {
          m_CLUSTER_DRIFT_DAMPING = null;
        }
      }
    }
    /// <summary>
    /// Optional string whose attribute gives the Collapse rule, bounds 0 and 50 and default "0".
    /// The setter stores the text exactly as passed, with no whitespace handling or check, and null
    /// clears it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("OFFSET-CORRECTION-MAX", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "50", "", "", -1, -1, -1, "0")]
    public string OFFSET_CORRECTION_MAX {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_OFFSET_CORRECTION_MAX;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          m_OFFSET_CORRECTION_MAX = value;
        }
        else {
          m_OFFSET_CORRECTION_MAX = null;
        }
      }
    }
    /// <summary>
    /// Namespace of the CLUSTER-TYPE element itself. The child elements come from three namespaces:
    /// the ASAM one, the fbx one and this FlexRay one.
    /// </summary>
    public override string Namespace {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return "http://www.asam.net/xml/fbx/flexray"; }
    }
    /// <summary>
    /// Returns this instance as the runtime's base object; nothing is wrapped or copied.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
