/*
 * Maps a STATIC-PART element in the fbx namespace to a .NET object that the Liquid Technologies
 * runtime reads and writes through the metadata attributes on the class and its properties. Init
 * gives all eight fields their starting values: empty strings for ID and SHORT_NAME, a null OID,
 * empty LONG_NAME and DESC collections, a new SEGMENT_POSITIONS child, and a null extension and
 * PDU instance. The property setters normalise whitespace, run restriction checks and use
 * SetElementName to rename assigned children to this element's child names. Clone makes a deep
 * copy by cloning each child object and each collection item instead of sharing references.
 */
namespace fx
{
    using System;
    using System.Collections.Generic;
    using fibex4flexrayLib;
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATIC-PART", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class STATIC_PART : fibex4flexrayLib.XmlCommonBase, IMUX_PART_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, INAMED_ELEMENT_TYPE
    {
        public STATIC_PART() {}
        /// <summary>
        /// Clone uses this constructor to give the copy the same element name as the original,
        /// passing the name on to the base class.
        /// </summary>
        internal STATIC_PART(string elementName) : base(elementName) {}
        
        /// <summary>
        /// Init sets this to an empty string but sets m_OID to null, so an OID that was never set
        /// can be told apart from an empty one.
        /// </summary>
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Only Init assigns this collection. The LONG_NAME property has no setter, so callers add
        /// and remove items but cannot swap the collection.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        
        /// <summary>
        /// Init creates a child here, so a new object already has one. The property setter passes
        /// every value through Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected SEGMENT_POSITIONS m_SEGMENT_POSITIONS;
        
        protected MANUFACTURER_MUX_PART_EXTENSION m_MANUFACTURER_EXTENSION;
        
        /// <summary>
        /// This field is typed as an interface, so Clone copies it through ICloneable and the
        /// setter reaches its XmlObjectBase through GetBase.
        /// </summary>
        protected IGENERIC_PDU_INSTANCE_TYPE m_STATIC_PDU_INSTANCE;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(fibex4flexrayLib.HiddenStrings.Get(9080), fibex4flexrayLib.HiddenStrings.Get(9790), 0, -1, false);
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(fibex4flexrayLib.HiddenStrings.Get(9008), fibex4flexrayLib.HiddenStrings.Get(9790), 0, -1, false);
            // Uses the same lookup key, 7194, as the SEGMENT_POSITIONS setter, so a default child
            // and an assigned child get the same element name.
            m_SEGMENT_POSITIONS = new SEGMENT_POSITIONS(fibex4flexrayLib.HiddenStrings.Get(7194));
            m_MANUFACTURER_EXTENSION = null;
            m_STATIC_PDU_INSTANCE = null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy is built with this object's element name. Its collections are filled rather
            // than replaced, so the loops below append to the collections the new instance already
            // holds.
            STATIC_PART X_COPY = new STATIC_PART(_elementName);
            X_COPY.m_ID = m_ID;
            X_COPY.m_OID = m_OID;
            X_COPY.m_SHORT_NAME = m_SHORT_NAME;
            // Each LONG_NAME item is cloned before it is added, so editing an item in the copy
            // leaves the original's item unchanged. The finally block disposes the enumerator even
            // if an item's Clone throws.
            IEnumerator<TALRETRA.LONG_NAME> m_LONG_NAME_ENUM = ((XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)(m_LONG_NAME)).GetEnumerator();
            try
            {
                while (m_LONG_NAME_ENUM.MoveNext())
                {
                    TALRETRA.LONG_NAME m_LONG_NAME_ITEM = m_LONG_NAME_ENUM.Current;
                    ((XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)(X_COPY.m_LONG_NAME)).Add(((TALRETRA.LONG_NAME)(((XmlObjectBase)(m_LONG_NAME_ITEM)).Clone())));
                }
            }
            finally
            {
                if ((m_LONG_NAME_ENUM != null))
                {
                    ((IDisposable)(m_LONG_NAME_ENUM)).Dispose();
                }
            }
            // DESC items are copied the same way as LONG_NAME items, one clone per item, in the
            // original order.
            IEnumerator<TALRETRA.DESC> m_DESC_ENUM = ((XmlTemplatedCollectionBase<TALRETRA.DESC>)(m_DESC)).GetEnumerator();
            try
            {
                while (m_DESC_ENUM.MoveNext())
                {
                    TALRETRA.DESC m_DESC_ITEM = m_DESC_ENUM.Current;
                    ((XmlTemplatedCollectionBase<TALRETRA.DESC>)(X_COPY.m_DESC)).Add(((TALRETRA.DESC)(((XmlObjectBase)(m_DESC_ITEM)).Clone())));
                }
            }
            finally
            {
                if ((m_DESC_ENUM != null))
                {
                    ((IDisposable)(m_DESC_ENUM)).Dispose();
                }
            }
            // The copy's field is cleared first, so a null source gives a null copy and does not
            // keep whatever child the new instance was created with.
            X_COPY.m_SEGMENT_POSITIONS = null;
            if ((m_SEGMENT_POSITIONS != null))
            {
                X_COPY.m_SEGMENT_POSITIONS = ((SEGMENT_POSITIONS)(((XmlObjectBase)(m_SEGMENT_POSITIONS)).Clone()));
            }
            // The optional extension follows the same clear-then-clone pattern, so a missing
            // extension stays missing in the copy.
            X_COPY.m_MANUFACTURER_EXTENSION = null;
            if ((m_MANUFACTURER_EXTENSION != null))
            {
                X_COPY.m_MANUFACTURER_EXTENSION = ((MANUFACTURER_MUX_PART_EXTENSION)(((XmlObjectBase)(m_MANUFACTURER_EXTENSION)).Clone()));
            }
            X_COPY.m_STATIC_PDU_INSTANCE = null;
            if ((m_STATIC_PDU_INSTANCE != null))
            {
                // The field's type is an interface, so the clone goes through ICloneable and is
                // cast back to IGENERIC_PDU_INSTANCE_TYPE. The cloned object must therefore
                // implement that interface, or the cast throws.
                X_COPY.m_STATIC_PDU_INSTANCE = ((IGENERIC_PDU_INSTANCE_TYPE)(((System.ICloneable)(m_STATIC_PDU_INSTANCE)).Clone()));
            }
            return X_COPY;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same lookup key as Namespace, so both properties return the same
                // string.
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace is collapsed before storing, so "  A1   B " is kept as "A1 B". No
                // restriction check runs for ID.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null value clears the attribute, and only non-null values are checked and
                // normalised.
                if (( value == null ))
                {
                    this.m_OID = null;
                }
                else
                {
                    // The restriction check sees the raw value before Preserve runs. The attribute
                    // metadata above declares the pattern [a-zA-Z0-9_]+ and a maximum length of
                    // 128.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the OID setter, this one handles whitespace before the restriction check,
                // and it has no null branch, so null goes straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Getter only: callers change the contents of the collection that Init created,
                // never the reference itself.
                return this.m_LONG_NAME;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SEGMENT_POSITIONS), true)]
        public SEGMENT_POSITIONS SEGMENT_POSITIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SEGMENT_POSITIONS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value goes to Throw_IfPropertyIsNull first. A non-null child is then renamed
                // with the same key Init uses, so an object created under another element name
                // takes this child's name.
                Throw_IfPropertyIsNull(value, fibex4flexrayLib.HiddenStrings.Get(13182));
                if (( value != null ))
                {
                    this.SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(7194));
                }
                this.m_SEGMENT_POSITIONS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_MUX_PART_EXTENSION))]
        public MANUFACTURER_MUX_PART_EXTENSION MANUFACTURER_EXTENSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MANUFACTURER_EXTENSION;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is accepted and simply clears the optional extension. Only non-null values
                // are renamed and stored.
                if (( value == null ))
                {
                    m_MANUFACTURER_EXTENSION = null;
                }
                else
                {
                    SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(12252));
                    this.m_MANUFACTURER_EXTENSION = value;
                }
            }
        }
        
        /// <summary>
        /// The metadata names ClassFactory and the IGENERIC_PDU_INSTANCE_TYPECreateObject method
        /// because the property's type is an interface, which cannot be instantiated directly.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsMndAttribute("STATIC-PDU-INSTANCE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IGENERIC_PDU_INSTANCE_TYPECreateObject")]
        public IGENERIC_PDU_INSTANCE_TYPE STATIC_PDU_INSTANCE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_STATIC_PDU_INSTANCE;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the MANUFACTURER_EXTENSION setter, this one first passes the value to
                // Throw_IfPropertyIsNull. The rename is applied to the XmlObjectBase returned by
                // GetBase, so a value that does not implement XmlObjectInterface fails the cast
                // with InvalidCastException.
                Throw_IfPropertyIsNull(value, fibex4flexrayLib.HiddenStrings.Get(16060));
                if (value != null)
                {
                    SetElementName(((XmlObjectInterface)(value)).GetBase(), fibex4flexrayLib.HiddenStrings.Get(16102));
                }
                this.m_STATIC_PDU_INSTANCE = value;
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same lookup key as TargetNamespace, so the two properties agree.
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The return type is XmlObjectBase, so this class must derive from it. Callers that
            // hold the object as XmlObjectInterface, as the STATIC_PDU_INSTANCE setter does with
            // its value, reach the base object this way.
            return this;
        }
    }
}
