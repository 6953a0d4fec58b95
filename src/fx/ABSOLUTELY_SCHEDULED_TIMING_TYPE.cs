/*
 * Models one absolutely scheduled timing entry of a FlexRay XML description as an object: a list
 * of DESC elements, a SLOT-ID integer, a required choice element and an optional manufacturer
 * extension. Field defaults come from Init, which the base constructors call. Every new instance,
 * including the one Clone builds, therefore starts with an empty DESC list, slot 0 and a fresh
 * choice object. Clone then fills that new instance with copies taken from the source. Properties
 * expose the fields, and their attributes carry the element names, namespaces and conversion rules
 * that map them to XML.
 */
namespace fx
{
    using fibex4flexrayLib;
    using LiquidTechnologies.Runtime;
    using System;
    
    
    /// <summary>
    /// <xs:complexType name="ABSOLUTELY-SCHEDULED-TIMING-TYPE">
    /// <xs:annotation>
    ///   <xs:documentation source="superuser"><![CDATA[
    ///
    ///
    ///        This element describes an absolutely scheduled timing entry for an
    /// OffsetCorrectionTable explained in the FlexRay Protocol Specification
    /// (see section 3.2.6.7 Start-Up Timing). The offset correction slot offsets
    /// are specified (see section 3.2.6.7). The SLOT-ID specifies the
    /// ID of either an offset correction slot or the dynamic trailing slot.
    /// The offset correction slot offsets are specified within a set for the two
    /// communication channels using either a single element (see PercentSchedulable)
    /// or a combination of elements (see AbsolutelyScheduledTimingChoice). Note that
    /// the trailing slot cannot be used for clock source priority switching referring
    /// to 3.2.6.5.2 Clock Source Priority Switching.
    ///
    ///      ]]></xs:documentation>
    /// </xs:annotation>
    /// <xs:sequence minOccurs="1" maxOccurs="1">
    /// <xs:element ref="DESC" minOccurs="0" maxOccurs="unbounded"/>
    /// <xs:element name="SLOT-ID" type="FlexrayOffsetCorrectionSlotIdentifier.Type"/>
    /// <xs:element name="ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice" minOccurs="1" maxOccurs="1">
    /// <xs:complexType>
    /// <xs:choice minOccurs="1" maxOccurs="1">
    /// <xs:group name="SelectablePositiveNumberOfMacroticksAndSchedule" minOccurs="1" maxOccurs="1">
    /// <xs:sequence>
    ///   <xs:element ref="DESC" minOccurs="0" maxOccurs="1"/>
    ///   <xs:element ref="SELECTABLE-ABSOLUTE-TIMING"/>
    ///   <xs:element ref="FIXED-ABSOLUTE-TIMING" minOccurs="0" maxOccurs="1"/>
    /// </xs:sequence>
    /// </xs:group>
    /// <xs:element ref="SELECTABLE-ABSOLUTE-TIMING" maxOccurs="1" minOccurs="1"/>
    /// </xs:choice>
    /// </xs:complexType>
    /// </xs:element>
    /// <xs:element ref="MANUFACTURER-EXTENSION" minOccurs="0" maxOccurs="1"/>
    /// </xs:sequence>
    /// </xs:complexType>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.ElementReferenceClass, "ABSOLUTELY-SCHEDULED-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ABSOLUTELY_SCHEDULED_TIMING_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        public ABSOLUTELY_SCHEDULED_TIMING_TYPE() {}
        /// <summary>
        /// Used by Clone to keep the source's element name; like the public constructor, it reaches
        /// Init through the base constructor.
        /// </summary>
        internal ABSOLUTELY_SCHEDULED_TIMING_TYPE(string elementName) : base(elementName) {}
        
        /// <summary>
        /// Holds zero or more description elements; unlike the other members, they live in the
        /// general ASAM namespace rather than the fbx one.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        
        protected LiquidTechnologies.Runtime.BigInteger m_SLOT_ID;
        
        /// <summary>
        /// Required by the schema, so Init creates one up front and the property setter refuses to
        /// clear it.
        /// </summary>
        protected ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice;
        
        /// <summary>
        /// Optional element; null means it is absent.
        /// </summary>
        protected MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Init runs from the base constructor, before any derived constructor body, so these
            // defaults exist as soon as construction begins.
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            m_SLOT_ID = (LiquidTechnologies.Runtime.BigInteger)0;
            // The choice gets its own element name string, matching the nested complexType element
            // in the schema.
            m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = new ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice");
            m_MANUFACTURER_EXTENSION = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            ABSOLUTELY_SCHEDULED_TIMING_TYPE cloned = new ABSOLUTELY_SCHEDULED_TIMING_TYPE(_elementName);
            // The new instance already holds a fresh choice from Init; it is dropped here so the
            // clone mirrors the source, including a null choice.
            cloned.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = null;
            if ((m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice != null))
            {
                cloned.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = ((ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice)(m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.Clone()));
            }
            cloned.m_MANUFACTURER_EXTENSION = null;
            if ((m_MANUFACTURER_EXTENSION != null))
            {
                cloned.m_MANUFACTURER_EXTENSION = ((MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION)(m_MANUFACTURER_EXTENSION.Clone()));
            }
            #region Clone all the members
            // Each DESC item is cloned into the clone's own empty collection from Init, so the two
            // objects share no list entries.
            foreach (TALRETRA.DESC o in m_DESC)
            {
                cloned.m_DESC.Add(((TALRETRA.DESC)(o.Clone())));
            }
            // SLOT_ID is assigned directly rather than cloned like the object members.
            cloned.m_SLOT_ID = m_SLOT_ID;
            #endregion
            return cloned;
        }
        
        /// <summary>
        /// Both this and Namespace return the fbx namespace, while DESC items keep the namespace
        /// given to their collection in Init.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        [ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementReferenceClass)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
        }
        
        /// <summary>
        /// The attribute marks SLOT-ID as a mandatory integer element with collapsed whitespace;
        /// the -1 and empty arguments are passed as they stand.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SLOT-ID", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_integer, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public LiquidTechnologies.Runtime.BigInteger SLOT_ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SLOT_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.m_SLOT_ID = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("ABSOLUTELY-SCHEDULED-TIMING-TYPE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementClass, typeof(ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice), false)]
        public ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is passed to the base null check before it is stored, so the mandatory
                // choice cannot be replaced by null through this setter.
                base.Throw_IfPropertyIsNull(value, "ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice");
                this.m_ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementReferenceClass, typeof(MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION))]
        public MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION MANUFACTURER_EXTENSION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MANUFACTURER_EXTENSION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional extension without touching SetElementName, which would
                // otherwise receive a null object.
                if ((value == null))
                {
                    this.m_MANUFACTURER_EXTENSION = null;
                }
                else
                {
                    // A non-null extension is first tied to the element name this property maps
                    // to, then stored.
                    base.SetElementName(value, "MANUFACTURER-EXTENSION");
                    this.m_MANUFACTURER_EXTENSION = value;
                }
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this object itself as its base object.
            return this;
        }
    }
}
