namespace fx
{
    /// <summary>class that represents the schema element http://www.asam.net/xml/fbx/FUNCTION-TYPE</summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.COMPLEX_ELEMENT_OBJ, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG, "FUNCTION-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class FUNCTION_TYPE : fibex4flexrayLib.XmlCommonBase, fx.IREVISED_ELEMENT_TYPE, fx.INAMED_ELEMENT_TYPE
    {
        public FUNCTION_TYPE() {}
        /// <summary>
        /// Clone uses this constructor so the copy keeps the same element name as the source; the
        /// name is handed straight to the base constructor.
        /// </summary>
        internal FUNCTION_TYPE(string elementName) : base(elementName) {}
        /// <summary>Variable that stores the value of the ID attribute</summary>
        protected string m_ID;
        /// <summary>Variable that stores the value of the OID attribute</summary>
        protected string m_OID;
        /// <summary>Variable that represents the child element SHORT-NAME</summary>
        protected string m_SHORT_NAME;
        /// <summary>Variable that represents the child element LONG-NAME</summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        /// <summary>Variable that represents the child element DESC</summary>
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        /// <summary>Variable that represents the child element ELEMENT_REVISIONS</summary>
        protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        /// <summary>Variable that represents the child element PRODUCT_REF</summary>
        protected fx.PRODUCT_REF m_PRODUCT_REF;
        /// <summary>Variable that represents the child element INPUT_PORTS</summary>
        protected fx.FUNCTION_INPUT_PORTS m_INPUT_PORTS;
        /// <summary>Variable that represents the child element OUTPUT_PORTS</summary>
        protected fx.FUNCTION_OUTPUT_PORTS m_OUTPUT_PORTS;
        /// <summary>Variable that represents the child element MANUFACTURER_EXTENSION</summary>
        protected fx.MANUFACTURER_FUNCTION_EXTENSION m_MANUFACTURER_EXTENSION;

        /// <summary>Method that initializes the object.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT-NAME default to empty strings while OID and the optional children
            // default to null, so a fresh object carries only its required values.
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            this.m_ELEMENT_REVISIONS = null;
            this.m_PRODUCT_REF = null;
            this.m_INPUT_PORTS = null;
            this.m_OUTPUT_PORTS = null;
            this.m_MANUFACTURER_EXTENSION = null;
        }

        /// <summary>Method that creates a new instance of the object that holds the same data as this one.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy is made field by field; the strings are assigned directly because .NET
            // strings are immutable, while every child object and collection item gets its own
            // Clone so the copy and the source share no mutable children.
            FUNCTION_TYPE objRet = new fx.FUNCTION_TYPE(this._elementName);
            objRet.m_ID = this.m_ID;
            objRet.m_OID = this.m_OID;
            objRet.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each item is cloned and added in turn, so the copy keeps the original order; an
            // empty source collection leaves the copy's collection empty.
            foreach (TALRETRA.LONG_NAME itemm_LONG_NAME in this.m_LONG_NAME)
            {
                objRet.m_LONG_NAME.Add((TALRETRA.LONG_NAME)itemm_LONG_NAME.Clone());
            }
            foreach (TALRETRA.DESC itemm_DESC in this.m_DESC)
            {
                objRet.m_DESC.Add((TALRETRA.DESC)itemm_DESC.Clone());
            }
            // Each optional child is first set to null and replaced only when the source has one,
            // so a missing child in the source stays missing in the copy rather than becoming an
            // empty object.
            objRet.m_ELEMENT_REVISIONS = null;
            if ((object)this.m_ELEMENT_REVISIONS != null)
            {
                objRet.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)this.m_ELEMENT_REVISIONS.Clone();
            }
            objRet.m_PRODUCT_REF = null;
            if ((object)this.m_PRODUCT_REF != null)
            {
                objRet.m_PRODUCT_REF = (fx.PRODUCT_REF)this.m_PRODUCT_REF.Clone();
            }
            objRet.m_INPUT_PORTS = null;
            if ((object)this.m_INPUT_PORTS != null)
            {
                objRet.m_INPUT_PORTS = (fx.FUNCTION_INPUT_PORTS)this.m_INPUT_PORTS.Clone();
            }
            objRet.m_OUTPUT_PORTS = null;
            if ((object)this.m_OUTPUT_PORTS != null)
            {
                objRet.m_OUTPUT_PORTS = (fx.FUNCTION_OUTPUT_PORTS)this.m_OUTPUT_PORTS.Clone();
            }
            objRet.m_MANUFACTURER_EXTENSION = null;
            if ((object)this.m_MANUFACTURER_EXTENSION != null)
            {
                objRet.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_FUNCTION_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
            }
            // Changing a child or collection item on the returned object does not affect this one,
            // since none of them are shared.
            return objRet;
        }

        /// <summary>Property that stores the target namespace of the object</summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same URI as Namespace, which is the fbx namespace of the element
                // itself, not the one used by LONG-NAME, DESC, OID and SHORT-NAME.
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>Property that provides access to the ID XML attribute</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema collapse rule: runs of whitespace become single
                // spaces and leading and trailing whitespace is dropped, so "  A   B " is stored
                // as "A B".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }

        /// <summary>Property that provides access to the OID XML attribute</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute without running the restriction check, so OID can
                // always be removed.
                if (value == null)
                {
                    this.m_OID = null;
                }
                else
                {
                    // The check sees the raw value before Preserve runs; since Preserve leaves
                    // whitespace unchanged, the checked value and the stored value are the same.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }

        /// <summary>Property that provides access to the SHORT_NAME element</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Here whitespace handling runs before the check, and m_SHORT_NAME is only
                // assigned once the check has returned, so the field keeps its previous value if
                // the check throws.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>Property that provides access to the LONG_NAME element collection</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG)]
        public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // There is no setter, so callers change the contents by adding or removing items;
                // within this class only Init and Clone touch the field.
                return this.m_LONG_NAME;
            }
        }

        /// <summary>Property that provides access to the DESC element collection</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG)]
        public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like LONG_NAME, the collection object itself can't be replaced from outside,
                // only its items.
                return this.m_DESC;
            }
        }

        /// <summary>Property that provides access to the ELEMENT_REVISIONS element</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG, typeof(fx.ELEMENT_REVISIONS))]
        public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ELEMENT_REVISIONS;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null drops the child without touching any object; Clone then leaves
                // the copy's ELEMENT-REVISIONS null as well.
                if (value == null)
                {
                    this.m_ELEMENT_REVISIONS = null;
                }
                else
                {
                    // The assigned object is stored by reference, not copied, after its element
                    // name is set to ELEMENT-REVISIONS, so later changes made through the caller's
                    // reference show up here.
                    this.SetElementName(value, "ELEMENT-REVISIONS");
                    this.m_ELEMENT_REVISIONS = value;
                }
            }
        }

        /// <summary>Property that provides access to the PRODUCT_REF element</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG, typeof(fx.PRODUCT_REF))]
        public fx.PRODUCT_REF PRODUCT_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PRODUCT_REF;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_PRODUCT_REF = null;
                }
                else
                {
                    // The same pattern as ELEMENT_REVISIONS: the object is renamed to PRODUCT-REF
                    // and kept by reference.
                    this.SetElementName(value, "PRODUCT-REF");
                    this.m_PRODUCT_REF = value;
                }
            }
        }

        /// <summary>Property that provides access to the INPUT_PORTS element</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INPUT-PORTS", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG, typeof(fx.FUNCTION_INPUT_PORTS))]
        public fx.FUNCTION_INPUT_PORTS INPUT_PORTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_INPUT_PORTS;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_INPUT_PORTS = null;
                }
                else
                {
                    // The port object is renamed to INPUT-PORTS and kept by reference, so
                    // assigning one object to both INPUT_PORTS and OUTPUT_PORTS would leave it
                    // named by whichever setter ran last.
                    this.SetElementName(value, "INPUT-PORTS");
                    this.m_INPUT_PORTS = value;
                }
            }
        }

        /// <summary>Property that provides access to the OUTPUT_PORTS element</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("OUTPUT-PORTS", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG, typeof(fx.FUNCTION_OUTPUT_PORTS))]
        public fx.FUNCTION_OUTPUT_PORTS OUTPUT_PORTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OUTPUT_PORTS;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_OUTPUT_PORTS = null;
                }
                else
                {
                    // The port object is renamed to OUTPUT-PORTS before storing; null clears the
                    // child without a rename.
                    this.SetElementName(value, "OUTPUT-PORTS");
                    this.m_OUTPUT_PORTS = value;
                }
            }
        }

        /// <summary>Property that provides access to the MANUFACTURER_EXTENSION element</summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT_TAG, typeof(fx.MANUFACTURER_FUNCTION_EXTENSION))]
        public fx.MANUFACTURER_FUNCTION_EXTENSION MANUFACTURER_EXTENSION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MANUFACTURER_EXTENSION;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_MANUFACTURER_EXTENSION = null;
                }
                else
                {
                    // The extension object is renamed to MANUFACTURER-EXTENSION and kept by
                    // reference.
                    this.SetElementName(value, "MANUFACTURER-EXTENSION");
                    this.m_MANUFACTURER_EXTENSION = value;
                }
            }
        }

        /// <summary>Property that stores the namespace of the object</summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the namespace of the element itself; its child collections LONG-NAME and
                // DESC use their own namespace, given when they are created in Init.
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>Method that gets the XmlObjectBase object that allows the generic manipulation of all LiquidXML objects</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, since it already derives from the base type through
            // XmlCommonBase.
            return this;
        }
    }
}
