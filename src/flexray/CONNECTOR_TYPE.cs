/*
 * Represents one CONNECTOR-TYPE element in the flexray namespace as an object. It holds an ID
 * attribute, a channel reference, optional controller reference, inputs, outputs and manufacturer
 * extension children, and a wake-up-channel flag. The LiquidTechnologies attributes on the class
 * and on each property give the XML names, namespaces and value conversions for the runtime
 * library. Init sets the defaults and Clone copies the whole tree. Each child setter passes the
 * assigned object to SetElementName with the name that child takes in this element.
 */
namespace flexray {

    // CONNECTOR-TYPE
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONNECTOR-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
    public partial class CONNECTOR_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICONNECTOR_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
        public CONNECTOR_TYPE() {}
        /// <summary>
        /// Clone uses this constructor so the copy keeps the same element name as the source.
        /// </summary>
        internal CONNECTOR_TYPE(string elementName) : base(elementName) {}

        /// <summary>
        /// After Init this is an empty string, not null, and the ID setter only ever stores
        /// collapsed text.
        /// </summary>
        protected System.String m_ID;
        /// <summary>
        /// This is the only child field that Init fills with a new object rather than null. That
        /// matches its setter, which has no path for storing null.
        /// </summary>
        protected fx.CHANNEL_REF m_CHANNEL_REF;
        protected fx.CONTROLLER_REF m_CONTROLLER_REF;
        protected fx.INPUTS m_INPUTS;
        protected fx.OUTPUTS m_OUTPUTS;
        protected fx.MANUFACTURER_CONNECTOR_EXTENSION m_MANUFACTURER_EXTENSION;
        /// <summary>
        /// A plain bool always has a value, so this element has no unset state. Init leaves it
        /// false.
        /// </summary>
        protected System.Boolean m_WAKE_UP_CHANNEL;

        // Embedded class methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init() {
            // Resets every field. ID becomes empty, the channel reference becomes a new
            // CHANNEL-REF object, the four optional children become null and the flag becomes
            // false.
            m_ID = "";
            m_CHANNEL_REF = new fx.CHANNEL_REF("CHANNEL-REF");
            m_CONTROLLER_REF = null;
            m_INPUTS = null;
            m_OUTPUTS = null;
            m_MANUFACTURER_EXTENSION = null;
            m_WAKE_UP_CHANNEL = false;
        }

        /// <summary>
        /// Makes a deep copy. Each non-null child is copied through its own Clone, so editing a
        /// child of the copy leaves the source unchanged, and null children stay null. The ID
        /// string is shared, which is fine because strings are immutable, and the bool is copied by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone() {
            CONNECTOR_TYPE _0_thisCopy = new CONNECTOR_TYPE(this._elementName);

            _0_thisCopy.m_ID = this.m_ID;
            // Clone returns object, so each child's copy is cast back to its concrete type before
            // it is stored.
            _0_thisCopy.m_CHANNEL_REF = this.m_CHANNEL_REF != null ? (fx.CHANNEL_REF)this.m_CHANNEL_REF.Clone() : null;
            _0_thisCopy.m_CONTROLLER_REF = this.m_CONTROLLER_REF != null ? (fx.CONTROLLER_REF)this.m_CONTROLLER_REF.Clone() : null;
            _0_thisCopy.m_INPUTS = this.m_INPUTS != null ? (fx.INPUTS)this.m_INPUTS.Clone() : null;
            _0_thisCopy.m_OUTPUTS = this.m_OUTPUTS != null ? (fx.OUTPUTS)this.m_OUTPUTS.Clone() : null;
            _0_thisCopy.m_MANUFACTURER_EXTENSION = this.m_MANUFACTURER_EXTENSION != null ? (fx.MANUFACTURER_CONNECTOR_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone() : null;
            _0_thisCopy.m_WAKE_UP_CHANNEL = this.m_WAKE_UP_CHANNEL;
            return _0_thisCopy;
        }

        // Public properties
        protected override System.String TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return "http://www.asam.net/xml/fbx/flexray";
            }
        }

        // Attribute ID

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // Whitespace is collapsed before storing, so assigning "  ab   cd " stores "ab
                // cd". The getter then returns the normalized text, not what was assigned.
                value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        // Element CHANNEL-REF

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CHANNEL-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CHANNEL_REF), false)]
        public fx.CHANNEL_REF CHANNEL_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_CHANNEL_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // The null case goes through Throw_IfPropertyIsNull before any renaming or
                // storing. If that call throws, the current channel reference is left in place.
                Throw_IfPropertyIsNull(value, "CHANNEL_REF");
                SetElementName(value, "CHANNEL-REF");
                // The caller's own instance is stored, not a copy, so later changes made through
                // that reference show up in this connector.
                m_CHANNEL_REF = value;
            }
        }

        // Element CONTROLLER-REF

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CONTROLLER-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.CONTROLLER_REF))]
        public fx.CONTROLLER_REF CONTROLLER_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_CONTROLLER_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // Assigning null drops the optional element from the output. A non-null value is
                // renamed to CONTROLLER-REF before it is stored.
                if (value != null) {
                  SetElementName(value, "CONTROLLER-REF");
                  m_CONTROLLER_REF = value;
                }else {
                  m_CONTROLLER_REF = null;
                }
            }
        }

        // Element INPUTS

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INPUTS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.INPUTS))]
        public fx.INPUTS INPUTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_INPUTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // This follows the same pattern as CONTROLLER_REF. A non-null value is renamed to
                // INPUTS and stored by reference, and null clears the field.
                if (value != null) {
                  SetElementName(value, "INPUTS");
                  m_INPUTS = value;
                }else {
                  m_INPUTS = null;
                }
            }
        }

        // Element OUTPUTS

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("OUTPUTS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.OUTPUTS))]
        public fx.OUTPUTS OUTPUTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_OUTPUTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // A non-null value is renamed to OUTPUTS and stored as given. Null simply empties
                // the field.
                if (value != null) {
                  SetElementName(value, "OUTPUTS");
                  m_OUTPUTS = value;
                }else {
                  m_OUTPUTS = null;
                }
            }
        }

        // Element MANUFACTURER-EXTENSION

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_CONNECTOR_EXTENSION))]
        public fx.MANUFACTURER_CONNECTOR_EXTENSION MANUFACTURER_EXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_MANUFACTURER_EXTENSION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // The child type here is the connector-specific extension class, and it is renamed
                // to the shared MANUFACTURER-EXTENSION element name.
                if (value != null) {
                  SetElementName(value, "MANUFACTURER-EXTENSION");
                  m_MANUFACTURER_EXTENSION = value;
                }else {
                  m_MANUFACTURER_EXTENSION = null;
                }
            }
        }

        // Element WAKE-UP-CHANNEL

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("WAKE-UP-CHANNEL", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Boolean WAKE_UP_CHANNEL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_WAKE_UP_CHANNEL;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // The setter does no checks, so any bool value is stored directly.
                m_WAKE_UP_CHANNEL = value;
            }
        }

        /// <summary>
        /// Returns the same fixed URI as TargetNamespace, so both report one namespace for this
        /// element.
        /// </summary>
        public override System.String Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return "http://www.asam.net/xml/fbx/flexray";
            }
        }

        /// <summary>
        /// The object serves as its own XmlObjectBase, with no separate wrapper returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
