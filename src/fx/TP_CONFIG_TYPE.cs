namespace fx
{
/// <summary>
/// Represents the 'TP-CONFIG-TYPE' xsd complexType (http://www.asam.net/xml/fbx)
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unknown, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "TP-CONFIG-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class TP_CONFIG_TYPE: global::fibex4flexrayLib.XmlCommonBase,IREVISED_ELEMENT_TYPE,INAMED_ELEMENT_TYPE
    {
        public TP_CONFIG_TYPE() {}
        internal TP_CONFIG_TYPE(string elementName) : base(elementName) {}
        protected const string ELEMENT_NAMESPACE = "http://www.asam.net/xml";

#region Member variables

        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME> m_LONG_NAME;
        protected global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC> m_DESC;
        protected global::fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        protected global::fx.PRODUCT_REF m_PRODUCT_REF;
        protected global::fx.TP_ADDRESSES m_TP_ADDRESSES;

#endregion

#region Constructors

	#region Init

        /// <summary>
        /// Initialises an instance of the 'TP_CONFIG_TYPE' class
        /// </summary>
        /// <remarks>You should not need to call this. Instead, rely on the constructors that create fully initialised objects. This is exposed as some framework level code will need to create uninitialised objects which it will then populate</remarks>
        protected override void Init()
        {
            // The collections start empty rather than null. Clone relies on this when it adds
            // copies into the new object's collections.
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", ELEMENT_NAMESPACE, 0, -1, false);
            m_ELEMENT_REVISIONS = null;
            m_ID = "";
            m_OID = null;
            m_PRODUCT_REF = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", ELEMENT_NAMESPACE, 0, -1, false);
            // The mandatory TP-ADDRESSES starts as an object rather than null, so a new instance
            // already has the element.
            m_TP_ADDRESSES = new global::fx.TP_ADDRESSES("TP-ADDRESSES");
        }

        #endregion
        
#endregion

        #region Clone

        /// <summary>
        /// Returns a copy of the object
        /// </summary>
        /// <returns>The copy of the object</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so it serialises under the same tag.
            global::fx.TP_CONFIG_TYPE newObj = new global::fx.TP_CONFIG_TYPE(_elementName);
            if (m_DESC != null)
            {
                foreach (global::TALRETRA.DESC x in m_DESC)
                {
                    // Each DESC is cloned, so editing the copy's descriptions never changes this
                    // object's.
                    newObj.m_DESC.Add((global::TALRETRA.DESC)x.Clone());
                }
            }
            
            // Child objects are cloned and null stays null. The strings can be assigned directly
            // because .NET strings are immutable.
            newObj.m_ELEMENT_REVISIONS = (global::fx.ELEMENT_REVISIONS)(m_ELEMENT_REVISIONS == null ? null : m_ELEMENT_REVISIONS.Clone());
            newObj.m_ID = m_ID;
            newObj.m_OID = m_OID;
            newObj.m_PRODUCT_REF = (global::fx.PRODUCT_REF)(m_PRODUCT_REF == null ? null : m_PRODUCT_REF.Clone());
            newObj.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null)
            {
                foreach (global::TALRETRA.LONG_NAME x in m_LONG_NAME)
                {
                    newObj.m_LONG_NAME.Add((global::TALRETRA.LONG_NAME)x.Clone());
                }
            }
            
            newObj.m_TP_ADDRESSES = (global::fx.TP_ADDRESSES)(m_TP_ADDRESSES == null ? null : m_TP_ADDRESSES.Clone());

            return newObj;
        }

#endregion

#region Element/Attribute Properties

        /// <summary>
        /// Returns the target namespace of the library this class was defined in
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This is the namespace of this type and its ID, ELEMENT-REVISIONS, PRODUCT-REF
                // and TP-ADDRESSES members. OID, SHORT-NAME, LONG-NAME and DESC bind to the other
                // namespace named in their attributes.
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Gets or sets the instance's 'ID' attribute. 
        /// <para>A value for the 'ID' attribute of the element. This is type ID (string)</para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return this.m_ID;
            }

            set
            {
                // ID follows the collapse whitespace rule given in its attribute. For example, "
                // a   b " is stored as "a b". No pattern or length check is made.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }

        }

        /// <summary>
        /// Gets or sets the instance's 'OID' attribute. 
        /// <para>An identification of a CONTRIBUTOR document. It is optional.</para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return this.m_OID;
            }

            set
            {
                // Null means the optional OID attribute is omitted. It skips both the restriction
                // check and the whitespace step.
                if (value == null)
                {
                    this.m_OID = null;
                }
                else
                {
                    // The value is checked against the OID restriction, letters, digits and
                    // underscore with a length limit of 128, before whitespace handling. A
                    // rejected value never reaches the field.
                    this.CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }

        }

        /// <summary>
        /// Gets or sets the instance's 'SHORT-NAME' element. The element must always be present when serialising. 
        /// <para>Specifies a compact name for the containing element.</para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }

            set
            {
                // Unlike OID, SHORT-NAME is passed through the whitespace step before the
                // restriction check. There is no null branch, so null goes through both calls.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }

        }

        /// <summary>
        /// Gets the instance's 'LONG-NAME' element's collection. The element must always be present when serialising. 
        /// <para>Designates a longer and explanatory identification than the one given by &lt;SHORT-NAME&gt;.</para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None)]
        public global::fibex4flexrayLib.XmlObjectCollection < global::TALRETRA.LONG_NAME> LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
        }

        /// <summary>
        /// Gets the instance's 'DESC' element's collection. The element must always be present when serialising. 
        /// <para>Describes the element in more details than the &lt;LONG-NAME&gt;.</para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None)]
        public global::fibex4flexrayLib.XmlObjectCollection < global::TALRETRA.DESC> DESC
        {
            get
            {
                return this.m_DESC;
            }
        }

        /// <summary>
        /// Gets or sets the instance's 'ELEMENT-REVISIONS' element. The element can be assigned 'null' when serialising
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::fx.ELEMENT_REVISIONS))]
        public global::fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
        {
            get
            {
                return this.m_ELEMENT_REVISIONS;
            }

            set
            {
                if (value != null)
                {
                    // The child is renamed to the tag it is stored under, so an object built for
                    // another element serialises here as ELEMENT-REVISIONS. Assigning null drops
                    // the element from the output.
                    this.SetElementName(value, "ELEMENT-REVISIONS");
                    this.m_ELEMENT_REVISIONS = value;
                }
                else
                {
                    this.m_ELEMENT_REVISIONS = null;
                }
            }

        }

        /// <summary>
        /// Gets or sets the instance's 'PRODUCT-REF' element. The element can be assigned 'null' when serialising
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::fx.PRODUCT_REF))]
        public global::fx.PRODUCT_REF PRODUCT_REF
        {
            get
            {
                return this.m_PRODUCT_REF;
            }

            set
            {
                if (value != null)
                {
                    // As with ELEMENT-REVISIONS, the child takes the PRODUCT-REF tag name. Null
                    // leaves the element out.
                    this.SetElementName(value, "PRODUCT-REF");
                    this.m_PRODUCT_REF = value;
                }
                else
                {
                    this.m_PRODUCT_REF = null;
                }
            }

        }

        /// <summary>
        /// Gets or sets the instance's 'TP-ADDRESSES' element. The element must always be present when serialising
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("TP-ADDRESSES", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::fx.TP_ADDRESSES), true)]
        public global::fx.TP_ADDRESSES TP_ADDRESSES
        {
            get
            {
                return this.m_TP_ADDRESSES;
            }

            set
            {
                base.Throw_IfPropertyIsNull(value, "TP-ADDRESSES");
                if (value != null)
                {
                    // TP-ADDRESSES is mandatory, so a null value goes to the base null check
                    // first. Only a non-null value is renamed to the TP-ADDRESSES tag.
                    this.SetElementName(value, "TP-ADDRESSES");
                }
                this.m_TP_ADDRESSES = value;
            }

        }

		/// <summary>
        /// Gets the target namespace that this class will bind to when validating and Save()ing unless PreSerialise() attaches it to a specific prefix
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Validation and Save use the same namespace as TargetNamespace.
                return TargetNamespace;
            }
        }


#endregion

        /// <summary>
        /// Returns this object as its runtime base
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The class itself derives from the runtime base, so no wrapper is needed.
            return this;
        }
    }
}
