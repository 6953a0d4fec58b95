/*
 * Maps a CHANNEL-TYPE XML element to an object holding an ID attribute, an optional OID attribute,
 * a mandatory SHORT-NAME, LONG-NAME and DESC collections, and five optional child objects. Init
 * resets every field to its empty default. Clone deep-copies the element by cloning each
 * collection item and each present child. Property setters normalise whitespace, run the base
 * class restriction checks, or assign the child's element name before storing the value.
 * Attributes on the class and its properties declare the schema names, namespaces, patterns and
 * length limits for the runtime base class.
 */
using System.Xml.Schema;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

using fibex4flexrayLib;

namespace fx
{
    /// <summary>
    // A <CHANNEL-TYPE> element describes a FlexRay channel with a unique 
    // identifier.
    // </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHANNEL-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class CHANNEL_TYPE : XmlCommonBase, ICHANNEL_TYPE
    {
        public CHANNEL_TYPE() {}
        /// <summary>
        /// Takes an explicit element name; Clone uses this overload so the copy keeps the same
        /// _elementName as the source.
        /// </summary>
        internal CHANNEL_TYPE(string elementName) : base(elementName) {}
        /// <summary>
        /// After Init this is an empty string rather than null; the ID setter collapses whitespace
        /// before storing.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Null means the OID attribute is absent: Init sets it to null and the setter accepts null
        /// without validation.
        /// </summary>
        protected string m_OID;
        /// <summary>
        /// SHORT-NAME is mandatory (minOccurs 1), so Init defaults it to an empty string instead of
        /// null.
        /// </summary>
        protected string m_SHORT_NAME;
        /// <summary>
        /// LONG_NAME and DESC are exposed only through getters, so callers change their contents in
        /// place; only Init replaces these collection objects.
        /// </summary>
        protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
        /// <summary>
        /// The five optional children use null to mean the element is absent; their setters accept
        /// null to remove the child.
        /// </summary>
        protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        protected PRODUCT_REF m_PRODUCT_REF;
        protected PDU_TRIGGERINGS m_PDU_TRIGGERINGS;
        protected FRAME_TRIGGERINGS m_FRAME_TRIGGERINGS;
        protected MANUFACTURER_CHANNEL_EXTENSION m_MANUFACTURER_EXTENSION;


        /// <summary>
        /// Resets every field. The collections are replaced with new empty ones rather than
        /// cleared, so a LONG_NAME or DESC reference taken before Init no longer belongs to this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = string.Empty;
        
            m_OID = null;
        
            m_SHORT_NAME = string.Empty;
        
            // LONG-NAME and DESC live in a different namespace from this class's TargetNamespace,
            // matching the AA: prefix in their schema fragments. The arguments 0 and -1 mirror
            // minOccurs 0 and maxOccurs unbounded.
            m_LONG_NAME = new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
        
            m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
        
            m_ELEMENT_REVISIONS = null;
        
            m_PRODUCT_REF = null;
        
            m_PDU_TRIGGERINGS = null;
        
            m_FRAME_TRIGGERINGS = null;
        
            m_MANUFACTURER_EXTENSION = null;
        
        }

        /// <summary>
        /// Builds the copy through the element-name constructor and then fills it field by field.
        /// Strings are shared, which is harmless because strings are immutable. Collection items
        /// and child objects are cloned, so editing the copy's children leaves the original
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            CHANNEL_TYPE dup = new CHANNEL_TYPE(_elementName);
            dup.m_ID = m_ID;

            dup.m_OID = m_OID;

            dup.m_SHORT_NAME = m_SHORT_NAME;

            // Items are added in iteration order, so a source with two LONG-NAME entries produces
            // a copy with two newly cloned entries in the same order. This requires the copy's
            // collection to already exist when the constructor returns.
            foreach (TALRETRA.LONG_NAME lONG_NAME in m_LONG_NAME)
            {
                dup.m_LONG_NAME.Add((TALRETRA.LONG_NAME)lONG_NAME.Clone());
            }

            foreach (TALRETRA.DESC dESC in m_DESC)
            {
                dup.m_DESC.Add((TALRETRA.DESC)dESC.Clone());
            }

            // The else branches set absent children to null explicitly, matching the Init
            // defaults, so a missing child in the source stays missing in the copy.
            if (m_ELEMENT_REVISIONS != null)
            {
                dup.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
            }
            else
            {
                dup.m_ELEMENT_REVISIONS = null;
            }

            if (m_PRODUCT_REF != null)
            {
                dup.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF.Clone();
            }
            else
            {
                dup.m_PRODUCT_REF = null;
            }

            if (m_PDU_TRIGGERINGS != null)
            {
                dup.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGS)m_PDU_TRIGGERINGS.Clone();
            }
            else
            {
                dup.m_PDU_TRIGGERINGS = null;
            }

            if (m_FRAME_TRIGGERINGS != null)
            {
                dup.m_FRAME_TRIGGERINGS = (FRAME_TRIGGERINGS)m_FRAME_TRIGGERINGS.Clone();
            }
            else
            {
                dup.m_FRAME_TRIGGERINGS = null;
            }

            if (m_MANUFACTURER_EXTENSION != null)
            {
                dup.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CHANNEL_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            }
            else
            {
                dup.m_MANUFACTURER_EXTENSION = null;
            }


            return dup;
        }

        /// <summary>
        /// Returns the same literal as Namespace and the class-level attribute; all three must
        /// change together.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:attribute name="ID" type="xsd:normalizedString" />
        //   </m_pattern>
        // </summary>
        [AttributeInfoPrimitiveAttribute("ID", "", ConversionType.NormalizedString, null, WhitespaceRule.Collapse, "", -1, -1, @"", @"", "", "", -1, -1, -1, null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            // Applies the XML collapse rule: leading and trailing whitespace is removed and inner
            // runs shrink to one space, so "  CH   A " is stored as "CH A". No pattern or length
            // check runs here, matching the empty restrictions in the attribute metadata.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                 value = WhitespaceUtils.Collapse(value);

                m_ID = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:attribute name="OID" />
        //   </m_pattern>
        // </summary>
        [AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, ConversionType.NormalizedString, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, @"", @"", "", "", -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            // A null value clears the attribute and returns before any check. Any other value goes
            // through CheckAttributeRestriction with index 1 before it is stored. The metadata
            // declares the pattern [a-zA-Z0-9_]+ and a maximum length of 128, so "CH_A1" fits the
            // pattern and "CH-A" does not.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_OID = null;
                    return;
                }

                CheckAttributeRestriction(1, value);

                // Preserve leaves the text unchanged, so checking before or after this call sees
                // the same value.
                value = WhitespaceUtils.Preserve(value);

                m_OID = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="1" maxOccurs="1" ref="AA:SHORT-NAME" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, ConversionType.NormalizedString, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, @"", @"", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            // Whitespace handling (Preserve) runs before CheckElementRestriction with index 0, so
            // the check sees the exact stored text. The metadata gives the same pattern and
            // 128-character limit as OID. Unlike OID, there is no null branch.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                value = WhitespaceUtils.Preserve(value);

                CheckElementRestriction(0, value);

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="unbounded" ref="AA:LONG-NAME" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
        {
            // There is no setter; the collection created by Init is the one serialised, and
            // callers add or remove items through it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="unbounded" ref="AA:DESC" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TALRETRA.DESC> DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="1" ref="ELEMENT-REVISIONS" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_REVISIONS))]
        public ELEMENT_REVISIONS ELEMENT_REVISIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ELEMENT_REVISIONS;
            }
            // A non-null child is passed to SetElementName with ELEMENT-REVISIONS before it is
            // stored, so it is named for this property's tag. A null value clears the field and
            // returns early.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    SetElementName(value, "ELEMENT-REVISIONS");
                }
                else
                {
                    m_ELEMENT_REVISIONS = null;
                    return;
                }

                m_ELEMENT_REVISIONS = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="1" ref="PRODUCT-REF" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PRODUCT_REF))]
        public PRODUCT_REF PRODUCT_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_PRODUCT_REF;
            }
            // Follows the same pattern as ELEMENT_REVISIONS: a non-null value is given the element
            // name PRODUCT-REF, and null removes the child.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    SetElementName(value, "PRODUCT-REF");
                }
                else
                {
                    m_PRODUCT_REF = null;
                    return;
                }

                m_PRODUCT_REF = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="1" ref="PDU-TRIGGERINGS" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsOpt("PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_TRIGGERINGS))]
        public PDU_TRIGGERINGS PDU_TRIGGERINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_PDU_TRIGGERINGS;
            }
            // A non-null value is named PDU-TRIGGERINGS before assignment; null clears it without
            // calling SetElementName.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    SetElementName(value, "PDU-TRIGGERINGS");
                }
                else
                {
                    m_PDU_TRIGGERINGS = null;
                    return;
                }

                m_PDU_TRIGGERINGS = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="1" ref="FRAME-TRIGGERINGS" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsOpt("FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(FRAME_TRIGGERINGS))]
        public FRAME_TRIGGERINGS FRAME_TRIGGERINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_FRAME_TRIGGERINGS;
            }
            // A non-null value is named FRAME-TRIGGERINGS before assignment; null removes the
            // optional child.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    SetElementName(value, "FRAME-TRIGGERINGS");
                }
                else
                {
                    m_FRAME_TRIGGERINGS = null;
                    return;
                }

                m_FRAME_TRIGGERINGS = value;
            }
        }

        /// <summary>
        // Represents the XML schema fragment
        //   <m_pattern>
        //      <xsd:element minOccurs="0" maxOccurs="1" ref="MANUFACTURER-EXTENSION" />
        //   </m_pattern>
        // </summary>
        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_CHANNEL_EXTENSION))]
        public MANUFACTURER_CHANNEL_EXTENSION MANUFACTURER_EXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }
            // The property and element are named MANUFACTURER-EXTENSION, while the stored type is
            // MANUFACTURER_CHANNEL_EXTENSION. A non-null value is given the element name
            // MANUFACTURER-EXTENSION, and null clears it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    SetElementName(value, "MANUFACTURER-EXTENSION");
                }
                else
                {
                    m_MANUFACTURER_EXTENSION = null;
                    return;
                }

                m_MANUFACTURER_EXTENSION = value;
            }
        }

        /// <summary>
        /// Repeats the TargetNamespace literal; keep the two values identical.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx"; 
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
