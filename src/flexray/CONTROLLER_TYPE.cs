/*
 * Maps one controller entry of a FlexRay cluster XML description onto an object. Each XML
 * attribute or child element has a protected field, a public property, and a runtime attribute
 * that gives its tag, namespace, value type, whitespace rule and declared limits. Init gives every
 * field its start value, so a new object already holds the defaults its attributes declare, plus
 * empty child objects and lists. Most setters apply a whitespace rule or a numbered restriction
 * check before storing, and null on an optional property clears it. Clone builds a fresh instance
 * under the same element name and copies every field, cloning child objects and list items.
 */
namespace flexray {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// XML Schema for FlexRay Cluster Description.  This schema is used to describe an AUTOSAR 
    /// 2.1.2 FlexRay cluster.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
    public class CONTROLLER_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICONTROLLER_TYPE {
        /// <summary>
        /// Public constructor for building a controller entry in code; unlike the internal one it
        /// passes no element name to the base class.
        /// </summary>
        public CONTROLLER_TYPE() {}
        /// <summary>
        /// Internal constructor that hands a tag name to the base class; Clone calls it with the
        /// source's _elementName so the copy carries the same tag as the object it was copied from.
        /// </summary>
        internal CONTROLLER_TYPE(string elementName) : base(elementName) {}
        
        /// <summary>
        /// field storage
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected string m_VENDOR_NAME;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected string m_CHIP_NAME;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<ulong> m_TERMINATION_IMPEDANCE;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected string m_TRANSCEIVER;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected fx.MANUFACTURER_CONTROLLER_EXTENSION m_MANUFACTURER_EXTENSION;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected KEY_SLOT_USAGE m_KEY_SLOT_USAGE;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_MAX_DYNAMIC_PAYLOAD_LENGTH;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_CLUSTER_DRIFT_DAMPING;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_DECODING_CORRECTION;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<uint> m_LISTEN_TIMEOUT;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected ushort m_MAX_DRIFT;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<byte> m_EXTERN_OFFSET_CORRECTION;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<byte> m_EXTERN_RATE_CORRECTION;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected ushort m_LATEST_TX;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected uint m_MICRO_PER_CYCLE;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected ushort m_OFFSET_CORRECTION_OUT;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected ushort m_RATE_CORRECTION_OUT;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK> m_SAMPLES_PER_MICROTICK;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_DELAY_COMPENSATION_A;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_DELAY_COMPENSATION_B;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_WAKE_UP_PATTERN;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected bool m_ALLOW_HALT_DUE_TO_CLOCK;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<byte> m_ALLOW_PASSIVE_TO_ACTIVE;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected ushort m_ACCEPTED_STARTUP_RANGE;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_MACRO_INITIAL_OFFSET_A;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected byte m_MACRO_INITIAL_OFFSET_B;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<byte> m_MICRO_INITIAL_OFFSET_A;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<byte> m_MICRO_INITIAL_OFFSET_B;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected System.Nullable<bool> m_SINGLE_SLOT_ENABLED;
        
        /// <summary>
        /// field storage
        /// </summary>
        protected CONTROLLER_TYPE_Type_Seq_Choice m_CONTROLLER_TYPE_Type_Seq_Choice;
        
        /// <summary>
        /// initialises field storage to default values
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // m_DELAY_COMPENSATION_B = 
            {
                // Init writes every field straight to storage instead of going through the
                // property setters, so none of the restriction checks, whitespace rules or null
                // guards run for these start values. The assignments come in a different order
                // from the field declarations, but each one is independent of the others, so the
                // order has no effect on the result.
                m_DELAY_COMPENSATION_B = ((byte)(0));
            }
            // m_MAX_DRIFT = 
            {
                // MAX-DRIFT starts at 32, parsed from text with the collapse rule. This is the
                // same default string the MAX-DRIFT attribute lists, and it lies inside that
                // attribute's 2 to 1923 range.
                m_MAX_DRIFT = global::LiquidTechnologies.Runtime.Conversions.ui2FromString("32", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_MICRO_INITIAL_OFFSET_B = 
            {
                // MICRO-INITIAL-OFFSET-B is optional and declares no default, so it starts null.
                // The optional EXTERN and ALLOW-PASSIVE values differ: they start at their
                // declared 0.
                m_MICRO_INITIAL_OFFSET_B = null;
            }
            // m_WAKE_UP_PATTERN = 
            {
                // WAKE-UP-PATTERN starts at 32, the default its attribute lists, inside the 2 to
                // 63 range declared there.
                m_WAKE_UP_PATTERN = global::LiquidTechnologies.Runtime.Conversions.ui1FromString("32", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_EXTERN_RATE_CORRECTION = 
            {
                // EXTERN-RATE-CORRECTION is optional, but it starts at 0 rather than null because
                // its attribute declares 0 as the default. A fresh object therefore reports a
                // value here until a caller sets it to null.
                m_EXTERN_RATE_CORRECTION = ((global::System.Nullable<byte>)(global::LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)));
            }
            // m_MAX_DYNAMIC_PAYLOAD_LENGTH = 
            {
                // MAX-DYNAMIC-PAYLOAD-LENGTH declares no default, so it starts at 0, which is the
                // bottom of its 0 to 127 range.
                m_MAX_DYNAMIC_PAYLOAD_LENGTH = ((byte)(0));
            }
            // m_ALLOW_PASSIVE_TO_ACTIVE = 
            {
                // ALLOW-PASSIVE-TO-ACTIVE starts at its declared default of 0, not null, in the
                // same way as the two EXTERN values.
                m_ALLOW_PASSIVE_TO_ACTIVE = ((global::System.Nullable<byte>)(global::LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)));
            }
            // m_DELAY_COMPENSATION_A = 
            {
                // Neither delay compensation value declares a default; both start at 0, the lower
                // end of their shared 0 to 200 range.
                m_DELAY_COMPENSATION_A = ((byte)(0));
            }
            // m_EXTERN_OFFSET_CORRECTION = 
            {
                // EXTERN-OFFSET-CORRECTION mirrors EXTERN-RATE-CORRECTION: it is optional but
                // pre-set to its declared default of 0.
                m_EXTERN_OFFSET_CORRECTION = ((global::System.Nullable<byte>)(global::LiquidTechnologies.Runtime.Conversions.ui1FromString("0", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)));
            }
            // m_CLUSTER_DRIFT_DAMPING = 
            {
                // CLUSTER-DRIFT-DAMPING declares no default; 0 is the lower end of its 0 to 20
                // range.
                m_CLUSTER_DRIFT_DAMPING = ((byte)(0));
            }
            // m_CHIP_NAME = 
            {
                // Optional strings such as CHIP-NAME start null. Clone copies them only when they
                // are non-null.
                m_CHIP_NAME = null;
            }
            // m_KEY_SLOT_USAGE = 
            {
                // KEY-SLOT-USAGE is a mandatory child, so a fresh object already holds one,
                // created under the tag KEY-SLOT-USAGE. Its getter therefore returns an object
                // straight after construction.
                m_KEY_SLOT_USAGE = new KEY_SLOT_USAGE(@"KEY-SLOT-USAGE");
            }
            // m_TERMINATION_IMPEDANCE = 
            {
                // TERMINATION-IMPEDANCE and LISTEN-TIMEOUT are optional with no declared default,
                // so both start without a value.
                m_TERMINATION_IMPEDANCE = null;
            }
            // m_LISTEN_TIMEOUT = 
            {
                m_LISTEN_TIMEOUT = null;
            }
            // m_SINGLE_SLOT_ENABLED = 
            {
                // SINGLE-SLOT-ENABLED starts as false, parsed from the default text its attribute
                // declares, rather than as null.
                m_SINGLE_SLOT_ENABLED = ((global::System.Nullable<bool>)(global::LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)));
            }
            // m_LATEST_TX = 
            {
                // LATEST-TX declares no default; 0 is the low end of its 0 to 7980 range.
                m_LATEST_TX = ((ushort)(0));
            }
            // m_CONTROLLER_TYPE_Type_Seq_Choice = 
            {
                // The choice object is created up front under the same name its property attribute
                // uses. That property is mandatory, and its setter passes every value through
                // Throw_IfPropertyIsNull.
                m_CONTROLLER_TYPE_Type_Seq_Choice = new global::flexray.CONTROLLER_TYPE_Type_Seq_Choice(@"CONTROLLER-TYPE_Type_Seq_Choice");
            }
            // m_MACRO_INITIAL_OFFSET_A = 
            {
                // Both MACRO-INITIAL-OFFSET values start at 2, which is both their declared
                // default and the low end of their 2 to 68 range.
                m_MACRO_INITIAL_OFFSET_A = global::LiquidTechnologies.Runtime.Conversions.ui1FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_MACRO_INITIAL_OFFSET_B = 
            {
                m_MACRO_INITIAL_OFFSET_B = global::LiquidTechnologies.Runtime.Conversions.ui1FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_RATE_CORRECTION_OUT = 
            {
                // RATE-CORRECTION-OUT starts at 2, its declared default and the low end of its 2
                // to 1923 range. ui2FromString yields the ushort this field needs.
                m_RATE_CORRECTION_OUT = global::LiquidTechnologies.Runtime.Conversions.ui2FromString("2", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_TRANSCEIVER = 
            {
                m_TRANSCEIVER = null;
            }
            // m_OID = 
            {
                m_OID = null;
            }
            // m_SAMPLES_PER_MICROTICK = 
            {
                // SAMPLES-PER-MICROTICK is an optional enumeration with no default, so it starts
                // with no value.
                m_SAMPLES_PER_MICROTICK = null;
            }
            // m_OFFSET_CORRECTION_OUT = 
            {
                // OFFSET-CORRECTION-OUT starts at 8196, the default its attribute declares, which
                // lies inside the 13 to 15567 range.
                m_OFFSET_CORRECTION_OUT = global::LiquidTechnologies.Runtime.Conversions.ui2FromString("8196", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_DECODING_CORRECTION = 
            {
                // DECODING-CORRECTION starts at 28, its declared default, inside the 14 to 143
                // range.
                m_DECODING_CORRECTION = global::LiquidTechnologies.Runtime.Conversions.ui1FromString("28", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_ALLOW_HALT_DUE_TO_CLOCK = 
            {
                // ALLOW-HALT-DUE-TO-CLOCK is a mandatory bool with no declared default, so it
                // takes the plain false.
                m_ALLOW_HALT_DUE_TO_CLOCK = false;
            }
            // m_VENDOR_NAME = 
            {
                m_VENDOR_NAME = null;
            }
            // m_MICRO_INITIAL_OFFSET_A = 
            {
                m_MICRO_INITIAL_OFFSET_A = null;
            }
            // m_ACCEPTED_STARTUP_RANGE = 
            {
                // ACCEPTED-STARTUP-RANGE declares no default; 0 is the lower end of its 0 to 1875
                // range.
                m_ACCEPTED_STARTUP_RANGE = ((ushort)(0));
            }
            // m_ID = 
            {
                // ID and SHORT-NAME start as empty strings, while OID and the optional element
                // strings start null.
                m_ID = @"";
            }
            // m_MANUFACTURER_EXTENSION = 
            {
                // No manufacturer extension exists until a caller sets one, and Clone copies one
                // only when it is present.
                m_MANUFACTURER_EXTENSION = null;
            }
            // m_MICRO_PER_CYCLE = 
            {
                // MICRO-PER-CYCLE starts at 6400 through ui4FromString, since the field is a uint.
                // 6400 is its declared default and lies inside the 640 to 640000 range.
                m_MICRO_PER_CYCLE = global::LiquidTechnologies.Runtime.Conversions.ui4FromString("6400", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
            }
            // m_SHORT_NAME = 
            {
                // SHORT-NAME is mandatory, so it starts as a non-null string. Its setter has no
                // null branch.
                m_SHORT_NAME = @"";
            }
            // m_LONG_NAME = 
            {
                // LONG-NAME and DESC start as empty collections bound to a namespace that differs
                // from the class's own. Their properties expose no setter, so callers change the
                // contents of these collections rather than replacing them.
                m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(@"LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            }
            // m_DESC = 
            {
                // Clone appends cloned items into the DESC collection of the new instance, so that
                // instance must already hold a collection like the one created here.
                m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(@"DESC", "http://www.asam.net/xml", 0, -1, false);
            }
        }
        
        /// <summary>
        /// Clone builds the copy in one pass. String, numeric, bool and enum fields are assigned
        /// directly: strings cannot change and structs copy by value, so sharing them is harmless.
        /// List items and child objects are cloned one by one, so the copy holds new instances
        /// rather than the source's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Using the internal constructor with the source's element name keeps the copy under
            // the same tag, whatever name the source was built with.
            CONTROLLER_TYPE eleToReturn = new CONTROLLER_TYPE(this._elementName);
            eleToReturn.m_ID = m_ID;
            // Optional strings are copied only when set. When the source holds null, the copy
            // keeps the value its own construction gave it.
            if((this.m_OID != null)) {
                eleToReturn.m_OID = m_OID;
            }
            eleToReturn.m_SHORT_NAME = m_SHORT_NAME;
            // The enumerator is walked by hand and disposed in finally, which is exactly what a
            // foreach loop would do. Each LONG-NAME item is cloned and appended in enumeration
            // order, so the copy's list has the same order but holds new item objects.
            System.Collections.Generic.IEnumerator<TALRETRA.LONG_NAME> EnumLONG_NAME = this.m_LONG_NAME.GetEnumerator();
            try {
                while (EnumLONG_NAME.MoveNext()) {
                    TALRETRA.LONG_NAME aLONG_NAME = EnumLONG_NAME.Current;
                    eleToReturn.m_LONG_NAME.Add(((TALRETRA.LONG_NAME)(aLONG_NAME.Clone())));
                }
            }
            finally {
                // Disposing in finally releases the enumerator even when an item's Clone throws
                // partway through the list.
                EnumLONG_NAME.Dispose();
            }
            // DESC items are copied the same way as LONG-NAME items: cloned one by one and
            // appended in the order the source enumerates them.
            System.Collections.Generic.IEnumerator<TALRETRA.DESC> EnumDESC = this.m_DESC.GetEnumerator();
            try {
                while (EnumDESC.MoveNext()) {
                    TALRETRA.DESC aDESC = EnumDESC.Current;
                    eleToReturn.m_DESC.Add(((TALRETRA.DESC)(aDESC.Clone())));
                }
            }
            finally {
                EnumDESC.Dispose();
            }
            // VENDOR-NAME, CHIP-NAME and TRANSCEIVER all follow the same copy-only-when-set rule
            // as OID.
            if((this.m_VENDOR_NAME != null)) {
                eleToReturn.m_VENDOR_NAME = m_VENDOR_NAME;
            }
            if((this.m_CHIP_NAME != null)) {
                eleToReturn.m_CHIP_NAME = m_CHIP_NAME;
            }
            // A nullable number is assigned whole, which copies both the value and whether one is
            // present, so no null test is needed here.
            eleToReturn.m_TERMINATION_IMPEDANCE = m_TERMINATION_IMPEDANCE;
            if((this.m_TRANSCEIVER != null)) {
                eleToReturn.m_TRANSCEIVER = m_TRANSCEIVER;
            }
            // When the source has no manufacturer extension, nothing is assigned, so the copy
            // keeps its constructed value. KEY-SLOT-USAGE below is handled differently: it is set
            // to null explicitly.
            if((this.m_MANUFACTURER_EXTENSION != null)) {
                eleToReturn.m_MANUFACTURER_EXTENSION = ((fx.MANUFACTURER_CONTROLLER_EXTENSION)(m_MANUFACTURER_EXTENSION.Clone()));
            }
            // KEY-SLOT-USAGE is cloned when present and set to null otherwise, which replaces the
            // object the new instance was constructed with in both cases.
            if((this.m_KEY_SLOT_USAGE != null)) {
                eleToReturn.m_KEY_SLOT_USAGE = ((KEY_SLOT_USAGE)(m_KEY_SLOT_USAGE.Clone()));
            }
            else {
                eleToReturn.m_KEY_SLOT_USAGE = null;
            }
            // The remaining numeric, bool and enum fields are copied straight from storage,
            // bypassing the setters. A stored value is therefore copied as it is, without passing
            // through the restriction checks again.
            eleToReturn.m_MAX_DYNAMIC_PAYLOAD_LENGTH = m_MAX_DYNAMIC_PAYLOAD_LENGTH;
            eleToReturn.m_CLUSTER_DRIFT_DAMPING = m_CLUSTER_DRIFT_DAMPING;
            eleToReturn.m_DECODING_CORRECTION = m_DECODING_CORRECTION;
            eleToReturn.m_LISTEN_TIMEOUT = m_LISTEN_TIMEOUT;
            eleToReturn.m_MAX_DRIFT = m_MAX_DRIFT;
            eleToReturn.m_EXTERN_OFFSET_CORRECTION = m_EXTERN_OFFSET_CORRECTION;
            eleToReturn.m_EXTERN_RATE_CORRECTION = m_EXTERN_RATE_CORRECTION;
            eleToReturn.m_LATEST_TX = m_LATEST_TX;
            eleToReturn.m_MICRO_PER_CYCLE = m_MICRO_PER_CYCLE;
            eleToReturn.m_OFFSET_CORRECTION_OUT = m_OFFSET_CORRECTION_OUT;
            eleToReturn.m_RATE_CORRECTION_OUT = m_RATE_CORRECTION_OUT;
            // SAMPLES-PER-MICROTICK is a nullable enum, so this assignment copies its presence as
            // well as its value.
            eleToReturn.m_SAMPLES_PER_MICROTICK = m_SAMPLES_PER_MICROTICK;
            eleToReturn.m_DELAY_COMPENSATION_A = m_DELAY_COMPENSATION_A;
            eleToReturn.m_DELAY_COMPENSATION_B = m_DELAY_COMPENSATION_B;
            eleToReturn.m_WAKE_UP_PATTERN = m_WAKE_UP_PATTERN;
            eleToReturn.m_ALLOW_HALT_DUE_TO_CLOCK = m_ALLOW_HALT_DUE_TO_CLOCK;
            eleToReturn.m_ALLOW_PASSIVE_TO_ACTIVE = m_ALLOW_PASSIVE_TO_ACTIVE;
            eleToReturn.m_ACCEPTED_STARTUP_RANGE = m_ACCEPTED_STARTUP_RANGE;
            eleToReturn.m_MACRO_INITIAL_OFFSET_A = m_MACRO_INITIAL_OFFSET_A;
            eleToReturn.m_MACRO_INITIAL_OFFSET_B = m_MACRO_INITIAL_OFFSET_B;
            eleToReturn.m_MICRO_INITIAL_OFFSET_A = m_MICRO_INITIAL_OFFSET_A;
            eleToReturn.m_MICRO_INITIAL_OFFSET_B = m_MICRO_INITIAL_OFFSET_B;
            eleToReturn.m_SINGLE_SLOT_ENABLED = m_SINGLE_SLOT_ENABLED;
            // The choice is cloned or nulled directly on the field. Assigning null through the
            // property would pass it to Throw_IfPropertyIsNull instead.
            if((this.m_CONTROLLER_TYPE_Type_Seq_Choice != null)) {
                eleToReturn.m_CONTROLLER_TYPE_Type_Seq_Choice = ((CONTROLLER_TYPE_Type_Seq_Choice)(m_CONTROLLER_TYPE_Type_Seq_Choice.Clone()));
            }
            else {
                eleToReturn.m_CONTROLLER_TYPE_Type_Seq_Choice = null;
            }
            // The result is typed object, so callers cast it back to CONTROLLER_TYPE.
            return eleToReturn;
        }
        
        /// <summary>
        /// ID is an XML attribute with no namespace. Its setter applies the collapse whitespace
        /// rule and stores the result without any restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ID;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Under the schema collapse rule, tabs and line breaks become spaces, runs of
                // spaces merge into one, and the ends are trimmed. For example, "  ab   cd " is
                // stored as "ab cd".
                value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// OID is an optional attribute whose info declares the pattern [a-zA-Z0-9_]+ and a 128
        /// length limit. Null clears it without any check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OID;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    // The attribute check with index 1 sees the raw value before Preserve is
                    // applied. Preserve leaves whitespace as it is, so the checked text and the
                    // stored text match.
                    this.CheckAttributeRestriction(1, value);
                    value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.m_OID = value;
                }
                else {
                    // Clearing skips the check entirely, so null is always accepted for this
                    // optional attribute.
                    this.m_OID = null;
                }
            }
        }
        
        /// <summary>
        /// SHORT-NAME is a mandatory element with no null branch. Its info declares the same
        /// pattern and 128 length limit as OID.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Here Preserve runs before the check, the reverse of the order in OID's setter.
                value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                // The element restriction indexes in this class follow the order of the element
                // properties: SHORT-NAME is 0, LONG-NAME 1, DESC 2, VENDOR-NAME 3, CHIP-NAME 4,
                // and so on up to MICRO-INITIAL-OFFSET-B at 30.
                this.CheckElementRestriction(0, value);
                // This store is reached only after CheckElementRestriction returns; if that call
                // throws, the previous name stays in place.
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// LONG-NAME is get-only: the collection made in Init is the one callers fill, and it holds
        /// element position 1, between SHORT-NAME and DESC.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Normal)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
        }
        
        /// <summary>
        /// DESC is get-only, like LONG-NAME, and holds element position 2.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Normal)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
        }
        
        /// <summary>
        /// VENDOR-NAME is an optional element with a declared 255 length limit. Null clears it
        /// without a check; any other value is checked as restriction 3 and then stored with its
        /// whitespace preserved.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("VENDOR-NAME", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
        public string VENDOR_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_VENDOR_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    // The check runs before anything is stored, so if it throws, the previous
                    // vendor name remains.
                    this.CheckElementRestriction(3, value);
                    value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.m_VENDOR_NAME = value;
                }
                else {
                    this.m_VENDOR_NAME = null;
                }
            }
        }
        
        /// <summary>
        /// CHIP-NAME has the same shape as VENDOR-NAME, checked as restriction 4 with the same 255
        /// length limit.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("CHIP-NAME", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
        public string CHIP_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_CHIP_NAME;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    this.CheckElementRestriction(4, value);
                    value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.m_CHIP_NAME = value;
                }
                else {
                    this.m_CHIP_NAME = null;
                }
            }
        }
        
        /// <summary>
        /// TERMINATION-IMPEDANCE is an optional ulong with no declared range. Null clears it, and
        /// any other value, from 0 up to ulong.MaxValue, is stored without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("TERMINATION-IMPEDANCE", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui8, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<ulong> TERMINATION_IMPEDANCE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_TERMINATION_IMPEDANCE;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_TERMINATION_IMPEDANCE = null;
                }
                else {
                    this.m_TERMINATION_IMPEDANCE = value;
                }
            }
        }
        
        /// <summary>
        /// TRANSCEIVER is handled like VENDOR-NAME, checked as restriction 6 with a 255 length
        /// limit.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("TRANSCEIVER", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null)]
        public string TRANSCEIVER {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_TRANSCEIVER;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    this.CheckElementRestriction(6, value);
                    value = ((string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.m_TRANSCEIVER = value;
                }
                else {
                    this.m_TRANSCEIVER = null;
                }
            }
        }
        
        /// <summary>
        /// MANUFACTURER-EXTENSION is an optional child object whose type comes from the fx
        /// namespace. The setter stores the caller's own instance, not a copy, so later edits made
        /// through that reference show up here. Null removes the child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Normal, typeof(fx.MANUFACTURER_CONTROLLER_EXTENSION))]
        public fx.MANUFACTURER_CONTROLLER_EXTENSION MANUFACTURER_EXTENSION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MANUFACTURER_EXTENSION;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    // Before it is stored, the child is passed to SetElementName together with the
                    // tag MANUFACTURER-EXTENSION, the same tag the property attribute declares.
                    this.SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase)(value)), "MANUFACTURER-EXTENSION");
                    this.m_MANUFACTURER_EXTENSION = value;
                }
                else {
                    this.m_MANUFACTURER_EXTENSION = null;
                }
            }
        }
        
        /// <summary>
        /// KEY-SLOT-USAGE is a mandatory child element in this class's own namespace. Like
        /// MANUFACTURER-EXTENSION, it keeps the caller's instance rather than a copy.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray", XmlObjectBase.XmlElementType.Normal, typeof(KEY_SLOT_USAGE), false)]
        public KEY_SLOT_USAGE KEY_SLOT_USAGE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_KEY_SLOT_USAGE;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Throw_IfPropertyIsNull sees the value first, before SetElementName is given the
                // tag KEY-SLOT-USAGE and before the field changes.
                this.Throw_IfPropertyIsNull(value, "KEY_SLOT_USAGE");
                if ((value != null)) {
                    this.SetElementName(((LiquidTechnologies.Runtime.XmlObjectBase)(value)), "KEY-SLOT-USAGE");
                    this.m_KEY_SLOT_USAGE = value;
                }
                else {
                    this.m_KEY_SLOT_USAGE = null;
                }
            }
        }
        
        /// <summary>
        /// MAX-DYNAMIC-PAYLOAD-LENGTH uses restriction 9 with the declared range 0 to 127, which is
        /// tighter than a byte's 0 to 255. A value such as 200 fits the type but lies outside that
        /// range, and it reaches CheckElementRestriction before the store.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MAX-DYNAMIC-PAYLOAD-LENGTH", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "127", "", "", -1, -1, -1, null)]
        public byte MAX_DYNAMIC_PAYLOAD_LENGTH {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MAX_DYNAMIC_PAYLOAD_LENGTH;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(9, value);
                this.m_MAX_DYNAMIC_PAYLOAD_LENGTH = value;
            }
        }
        
        /// <summary>
        /// CLUSTER-DRIFT-DAMPING uses restriction 10 with the range 0 to 20, so only 21 of a byte's
        /// 256 values fall inside it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("CLUSTER-DRIFT-DAMPING", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "20", "", "", -1, -1, -1, null)]
        public byte CLUSTER_DRIFT_DAMPING {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_CLUSTER_DRIFT_DAMPING;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(10, value);
                this.m_CLUSTER_DRIFT_DAMPING = value;
            }
        }
        
        /// <summary>
        /// DECODING-CORRECTION uses restriction 11 with the range 14 to 143 and the default 28.
        /// Values 0 through 13 fit the byte but lie below that range.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("DECODING-CORRECTION", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "14", "143", "", "", -1, -1, -1, "28")]
        public byte DECODING_CORRECTION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DECODING_CORRECTION;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(11, value);
                this.m_DECODING_CORRECTION = value;
            }
        }
        
        /// <summary>
        /// LISTEN-TIMEOUT is an optional uint with the range 1284 to 1283846. Null clears it
        /// without a check, while a value such as 1000 is passed to restriction 12 before it can be
        /// stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("LISTEN-TIMEOUT", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1284", "1283846", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> LISTEN_TIMEOUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LISTEN_TIMEOUT;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Only the no-value case bypasses the check; 0 is a value and goes through it.
                if ((value.HasValue == false)) {
                    this.m_LISTEN_TIMEOUT = null;
                }
                else {
                    this.CheckElementRestriction(12, value);
                    this.m_LISTEN_TIMEOUT = value;
                }
            }
        }
        
        /// <summary>
        /// MAX-DRIFT uses restriction 13, with the range 2 to 1923 and the default 32, held in a
        /// ushort.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MAX-DRIFT", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "1923", "", "", -1, -1, -1, "32")]
        public ushort MAX_DRIFT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MAX_DRIFT;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(13, value);
                this.m_MAX_DRIFT = value;
            }
        }
        
        /// <summary>
        /// EXTERN-OFFSET-CORRECTION is an optional byte with the range 0 to 7 and the default 0.
        /// Setting null skips restriction 14 and clears the value, which differs from the 0 that
        /// Init puts here.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("EXTERN-OFFSET-CORRECTION", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7", "", "", -1, -1, -1, "0")]
        public System.Nullable<byte> EXTERN_OFFSET_CORRECTION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_EXTERN_OFFSET_CORRECTION;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_EXTERN_OFFSET_CORRECTION = null;
                }
                else {
                    this.CheckElementRestriction(14, value);
                    this.m_EXTERN_OFFSET_CORRECTION = value;
                }
            }
        }
        
        /// <summary>
        /// EXTERN-RATE-CORRECTION behaves like EXTERN-OFFSET-CORRECTION but is checked as
        /// restriction 15.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("EXTERN-RATE-CORRECTION", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7", "", "", -1, -1, -1, "0")]
        public System.Nullable<byte> EXTERN_RATE_CORRECTION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_EXTERN_RATE_CORRECTION;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_EXTERN_RATE_CORRECTION = null;
                }
                else {
                    this.CheckElementRestriction(15, value);
                    this.m_EXTERN_RATE_CORRECTION = value;
                }
            }
        }
        
        /// <summary>
        /// LATEST-TX uses restriction 16 with the range 0 to 7980 in a ushort, so values from 7981
        /// to 65535 fit the type but not the range.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("LATEST-TX", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "7980", "", "", -1, -1, -1, null)]
        public ushort LATEST_TX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LATEST_TX;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(16, value);
                this.m_LATEST_TX = value;
            }
        }
        
        /// <summary>
        /// MICRO-PER-CYCLE uses restriction 17: a uint with the range 640 to 640000 and the default
        /// 6400.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MICRO-PER-CYCLE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "640", "640000", "", "", -1, -1, -1, "6400")]
        public uint MICRO_PER_CYCLE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MICRO_PER_CYCLE;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(17, value);
                this.m_MICRO_PER_CYCLE = value;
            }
        }
        
        /// <summary>
        /// OFFSET-CORRECTION-OUT uses restriction 18, with the range 13 to 15567 and the default
        /// 8196.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("OFFSET-CORRECTION-OUT", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "13", "15567", "", "", -1, -1, -1, "8196")]
        public ushort OFFSET_CORRECTION_OUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_OFFSET_CORRECTION_OUT;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(18, value);
                this.m_OFFSET_CORRECTION_OUT = value;
            }
        }
        
        /// <summary>
        /// RATE-CORRECTION-OUT uses restriction 19, with the range 2 to 1923 and the default 2. The
        /// range is the same as MAX-DRIFT's.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("RATE-CORRECTION-OUT", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "1923", "", "", -1, -1, -1, "2")]
        public ushort RATE_CORRECTION_OUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_RATE_CORRECTION_OUT;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(19, value);
                this.m_RATE_CORRECTION_OUT = value;
            }
        }
        
        /// <summary>
        /// SAMPLES-PER-MICROTICK is an optional enum stored as given, null included, and it holds
        /// element position 20 without a restriction call. Its attribute names the
        /// CONTROLLER_TYPE_SAMPLES_PER_MICROTICKFromString and ToString methods of Enumerations as
        /// its text converters.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("SAMPLES-PER-MICROTICK", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "CONTROLLER_TYPE_SAMPLES_PER_MICROTICKFromString", "CONTROLLER_TYPE_SAMPLES_PER_MICROTICKToString", null)]
        public System.Nullable<Enumerations.CONTROLLER_TYPE_SAMPLES_PER_MICROTICK> SAMPLES_PER_MICROTICK {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SAMPLES_PER_MICROTICK;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_SAMPLES_PER_MICROTICK = value;
            }
        }
        
        /// <summary>
        /// DELAY-COMPENSATION-A uses restriction 21 with the range 0 to 200.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("DELAY-COMPENSATION-A", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "200", "", "", -1, -1, -1, null)]
        public byte DELAY_COMPENSATION_A {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DELAY_COMPENSATION_A;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(21, value);
                this.m_DELAY_COMPENSATION_A = value;
            }
        }
        
        /// <summary>
        /// DELAY-COMPENSATION-B matches channel A's range and uses restriction 22.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("DELAY-COMPENSATION-B", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "200", "", "", -1, -1, -1, null)]
        public byte DELAY_COMPENSATION_B {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DELAY_COMPENSATION_B;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(22, value);
                this.m_DELAY_COMPENSATION_B = value;
            }
        }
        
        /// <summary>
        /// WAKE-UP-PATTERN is a mandatory byte whose attribute lists the range 2 to 63 and the
        /// default 32. The setter assigns the value directly.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("WAKE-UP-PATTERN", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "63", "", "", -1, -1, -1, "32")]
        public byte WAKE_UP_PATTERN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_WAKE_UP_PATTERN;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_WAKE_UP_PATTERN = value;
            }
        }
        
        /// <summary>
        /// ALLOW-HALT-DUE-TO-CLOCK is a mandatory bool at position 24. It is assigned directly and
        /// starts as false.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("ALLOW-HALT-DUE-TO-CLOCK", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public bool ALLOW_HALT_DUE_TO_CLOCK {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ALLOW_HALT_DUE_TO_CLOCK;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_ALLOW_HALT_DUE_TO_CLOCK = value;
            }
        }
        
        /// <summary>
        /// ALLOW-PASSIVE-TO-ACTIVE is an optional byte with the range 0 to 31 and the default 0.
        /// Null clears it; any other value goes through restriction 25.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("ALLOW-PASSIVE-TO-ACTIVE", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "31", "", "", -1, -1, -1, "0")]
        public System.Nullable<byte> ALLOW_PASSIVE_TO_ACTIVE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ALLOW_PASSIVE_TO_ACTIVE;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_ALLOW_PASSIVE_TO_ACTIVE = null;
                }
                else {
                    this.CheckElementRestriction(25, value);
                    this.m_ALLOW_PASSIVE_TO_ACTIVE = value;
                }
            }
        }
        
        /// <summary>
        /// ACCEPTED-STARTUP-RANGE uses restriction 26 with the range 0 to 1875 in a ushort.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("ACCEPTED-STARTUP-RANGE", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "1875", "", "", -1, -1, -1, null)]
        public ushort ACCEPTED_STARTUP_RANGE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ACCEPTED_STARTUP_RANGE;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(26, value);
                this.m_ACCEPTED_STARTUP_RANGE = value;
            }
        }
        
        /// <summary>
        /// MACRO-INITIAL-OFFSET-A uses restriction 27 with the range 2 to 68 and the default 2; a
        /// value of 0 or 1 fits the byte but lies below that range.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MACRO-INITIAL-OFFSET-A", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "68", "", "", -1, -1, -1, "2")]
        public byte MACRO_INITIAL_OFFSET_A {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MACRO_INITIAL_OFFSET_A;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(27, value);
                this.m_MACRO_INITIAL_OFFSET_A = value;
            }
        }
        
        /// <summary>
        /// MACRO-INITIAL-OFFSET-B mirrors channel A, checked as restriction 28.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("MACRO-INITIAL-OFFSET-B", "http://www.asam.net/xml/fbx/flexray", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "2", "68", "", "", -1, -1, -1, "2")]
        public byte MACRO_INITIAL_OFFSET_B {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MACRO_INITIAL_OFFSET_B;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.CheckElementRestriction(28, value);
                this.m_MACRO_INITIAL_OFFSET_B = value;
            }
        }
        
        /// <summary>
        /// MICRO-INITIAL-OFFSET-A is an optional byte with the range 0 to 239 and no declared
        /// default. Null clears it without the check; other values go through restriction 29.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("MICRO-INITIAL-OFFSET-A", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "239", "", "", -1, -1, -1, null)]
        public System.Nullable<byte> MICRO_INITIAL_OFFSET_A {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MICRO_INITIAL_OFFSET_A;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_MICRO_INITIAL_OFFSET_A = null;
                }
                else {
                    this.CheckElementRestriction(29, value);
                    this.m_MICRO_INITIAL_OFFSET_A = value;
                }
            }
        }
        
        /// <summary>
        /// MICRO-INITIAL-OFFSET-B handles values like channel A but uses restriction 30, the last
        /// element index in this class.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("MICRO-INITIAL-OFFSET-B", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "0", "239", "", "", -1, -1, -1, null)]
        public System.Nullable<byte> MICRO_INITIAL_OFFSET_B {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_MICRO_INITIAL_OFFSET_B;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_MICRO_INITIAL_OFFSET_B = null;
                }
                else {
                    this.CheckElementRestriction(30, value);
                    this.m_MICRO_INITIAL_OFFSET_B = value;
                }
            }
        }
        
        /// <summary>
        /// SINGLE-SLOT-ENABLED is an optional bool with the declared default false. Null clears it,
        /// and either bool is stored without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("SINGLE-SLOT-ENABLED", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
        public System.Nullable<bool> SINGLE_SLOT_ENABLED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SINGLE_SLOT_ENABLED;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value.HasValue == false)) {
                    this.m_SINGLE_SLOT_ENABLED = null;
                }
                else {
                    this.m_SINGLE_SLOT_ENABLED = value;
                }
            }
        }
        
        /// <summary>
        /// This is a mandatory choice group with the Choice element type and an empty namespace.
        /// Unlike the other child setters, this one does not call SetElementName, and it keeps the
        /// caller's instance rather than a copy.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CONTROLLER-TYPE_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CONTROLLER_TYPE_Type_Seq_Choice), false)]
        public CONTROLLER_TYPE_Type_Seq_Choice CONTROLLER_TYPE_Type_Seq_Choice {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_CONTROLLER_TYPE_Type_Seq_Choice;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value goes to Throw_IfPropertyIsNull first, and the field is assigned only
                // after that call returns.
                this.Throw_IfPropertyIsNull(value, "CONTROLLER_TYPE_Type_Seq_Choice");
                this.m_CONTROLLER_TYPE_Type_Seq_Choice = value;
            }
        }
        
        /// <summary>
        /// xml target namespace of this class
        /// </summary>
        protected override string TargetNamespace {
            // Returns the same namespace as the XmlObjectInfo attribute on the class and as
            // Namespace below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return @"http://www.asam.net/xml/fbx/flexray";
            }
        }
        
        /// <summary>
        /// xml namespace of this class
        /// </summary>
        public override string Namespace {
            // Public counterpart of TargetNamespace, returning the same text.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return @"http://www.asam.net/xml/fbx/flexray";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase, with no wrapper or copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
