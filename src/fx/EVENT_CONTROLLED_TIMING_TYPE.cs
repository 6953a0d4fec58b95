/*
 * Models an EVENT-CONTROLLED-TIMING-TYPE XML element with a mandatory debounce time range,
 * optional active and send conditions, an optional repetition count, any number of description
 * entries and an optional manufacturer extension. Init sets each child to its starting value, and
 * the property setters pass assigned child objects to SetElementName with the tag of their slot.
 * Clone builds a deep copy field by field.
 */
namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-CONTROLLED-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class EVENT_CONTROLLED_TIMING_TYPE : global::fibex4flexrayLib.XmlCommonBase
    {
        public EVENT_CONTROLLED_TIMING_TYPE() {}
        internal EVENT_CONTROLLED_TIMING_TYPE(string elementName) : base(elementName) {}

        #region XmlObject Implementation parts

        protected override void Init()
        {
            // Only the mandatory debounce range starts as an object and DESC starts as an empty
            // collection, while the optional children start as null until they are assigned.
            m_DEBOUNCE_TIME_RANGE = new TIME_RANGE_TYPE("DEBOUNCE_TIME_RANGE");
            m_ACTIVE_CONDITION = null;
            m_SEND_CONDITION = null;
            m_FINAL_REPETITIONS = null;
            m_DESC = new global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_MANUFACTURER_EXTENSION = null;
        }

        public override object Clone()
        {
            EVENT_CONTROLLED_TIMING_TYPE Result = null;
            {
                Result = new EVENT_CONTROLLED_TIMING_TYPE(_elementName);
                // Each optional child is first reset to null on the copy and cloned only when the
                // source has one, so a null in the source stays null in the copy rather than
                // keeping what the new instance started with.
                Result.m_DEBOUNCE_TIME_RANGE = null;
                if (m_DEBOUNCE_TIME_RANGE != null)
                {
                    Result.m_DEBOUNCE_TIME_RANGE = (TIME_RANGE_TYPE)this.m_DEBOUNCE_TIME_RANGE.Clone();
                }
                Result.m_ACTIVE_CONDITION = null;
                if (m_ACTIVE_CONDITION != null)
                {
                    Result.m_ACTIVE_CONDITION = (ACTIVE_CONDITION_TYPE)this.m_ACTIVE_CONDITION.Clone();
                }
                Result.m_SEND_CONDITION = null;
                if (m_SEND_CONDITION != null)
                {
                    Result.m_SEND_CONDITION = (EXECUTE_CONDITION_TYPE)this.m_SEND_CONDITION.Clone();
                }
                // A nullable ushort is a value type, so plain assignment already copies it and no
                // Clone call is needed.
                Result.m_FINAL_REPETITIONS = m_FINAL_REPETITIONS;
                // This reads the source through the DESC property but adds through the copy's
                // field, which relies on the new instance already holding its own collection.
                foreach (TALRETRA.DESC o in this.DESC)
                {
                    Result.m_DESC.Add((TALRETRA.DESC)o.Clone());
                }
                Result.m_MANUFACTURER_EXTENSION = null;
                if (m_MANUFACTURER_EXTENSION != null)
                {
                    Result.m_MANUFACTURER_EXTENSION = (MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
                }
            }
            return Result;
        }

        protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (global::fx.TIME_RANGE_TYPE), true)]
        public global::fx.TIME_RANGE_TYPE DEBOUNCE_TIME_RANGE
        {
            get
            {
                return m_DEBOUNCE_TIME_RANGE;
            }
            set
            {
                // The mandatory child goes through Throw_IfPropertyIsNull before anything else,
                // and it is renamed only when it is non-null.
                Throw_IfPropertyIsNull(value, "DEBOUNCE_TIME_RANGE");
                if (value != null) { SetElementName(value, "DEBOUNCE-TIME-RANGE"); }
                m_DEBOUNCE_TIME_RANGE = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (global::fx.ACTIVE_CONDITION_TYPE))]
        public global::fx.ACTIVE_CONDITION_TYPE ACTIVE_CONDITION
        {
            get
            {
                return m_ACTIVE_CONDITION;
            }
            set
            {
                // Assigning null clears the optional child and skips SetElementName. A non-null
                // ACTIVE_CONDITION_TYPE taken from another element is renamed to ACTIVE-CONDITION
                // before it is stored.
                if (value == null) { m_ACTIVE_CONDITION = null; return; }
                SetElementName(value, "ACTIVE-CONDITION");
                m_ACTIVE_CONDITION = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SEND-CONDITION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (global::fx.EXECUTE_CONDITION_TYPE))]
        public global::fx.EXECUTE_CONDITION_TYPE SEND_CONDITION
        {
            get
            {
                return m_SEND_CONDITION;
            }
            set
            {
                if (value == null) { m_SEND_CONDITION = null; return; }
                // This follows the same pattern with the SEND-CONDITION tag, but the stored type
                // is EXECUTE_CONDITION_TYPE.
                SetElementName(value, "SEND-CONDITION");
                m_SEND_CONDITION = value;
            }
        }

        /// <summary>
        /// The attribute's ui2 conversion matches the ushort type, and because this child is a
        /// plain value it needs no SetElementName call. Null marks it as not set.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ushort? FINAL_REPETITIONS
        {
            get
            {
                return m_FINAL_REPETITIONS;
            }
            set
            {
                if (value == null) { m_FINAL_REPETITIONS = null; return; }
                m_FINAL_REPETITIONS = value;
            }
        }

        /// <summary>
        /// Description entries use a different XML namespace from the other children, both here and
        /// in the collection that Init creates.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC { get { return m_DESC; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (global::fx.MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION))]
        public global::fx.MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION MANUFACTURER_EXTENSION
        {
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }
            set
            {
                // Null clears the extension; otherwise it is renamed to MANUFACTURER-EXTENSION
                // before it is stored.
                if (value == null) { m_MANUFACTURER_EXTENSION = null; return; }
                SetElementName(value, "MANUFACTURER-EXTENSION");
                m_MANUFACTURER_EXTENSION = value;
            }
        }

        protected global::fx.TIME_RANGE_TYPE m_DEBOUNCE_TIME_RANGE;
        protected global::fx.ACTIVE_CONDITION_TYPE m_ACTIVE_CONDITION;
        protected global::fx.EXECUTE_CONDITION_TYPE m_SEND_CONDITION;
        protected ushort? m_FINAL_REPETITIONS;
        protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected global::fx.MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;
        /// <summary>
        /// This returns the same namespace as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        /// <summary>
        /// Returns this instance itself as the LiquidTechnologies base object.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        #endregion


    }
}
