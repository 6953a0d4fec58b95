namespace fx
{
    /// <summary>
    /// This is a cluster entry holding identity, names, revisions, bus settings and optional links.
    /// Each property's metadata attribute sets its XML name, namespace, type, whitespace rule and
    /// limits.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "CLUSTER-TYPE", @"http://www.asam.net/xml/fbx", true, true, false)]
    public class CLUSTER_TYPE : fibex4flexrayLib.XmlCommonBase , ICLUSTER_TYPE , LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable , IREVISED_ELEMENT_TYPE , INAMED_ELEMENT_TYPE 
    {
        public CLUSTER_TYPE() {}
        internal CLUSTER_TYPE(string elementName) : base(elementName) {}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			#region Initialise Member Data
            // ID and SHORT-NAME start as empty strings, not null. The optional string and class
            // members below start as null, meaning absent.
            m_ID = "";

            m_SHORT_NAME = "";

            m_OID = null;
            
            // Both collections start empty, with a minimum of 0 entries, so a new cluster needs no
            // LONG-NAME or DESC.
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> ("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);


            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> ("DESC", "http://www.asam.net/xml", 0, -1, false);

            m_ELEMENT_REVISIONS = null;
            
            m_PRODUCT_REF = null;
            
            // This default matches the default string "10000000" in SPEED's element metadata,
            // which parses to 10,000,000. Collapse removes any surrounding whitespace before
            // parsing. If the default is changed, both places must change together.
            m_SPEED = LiquidTechnologies.Runtime.Conversions.ui8FromString("10000000", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);

            m_IS_HIGH_LOW_BIT_ORDER = false;

            // Default bit layout: not high-to-low, with MONOTONE counting.
            m_BIT_COUNTING_POLICY = Enumerations.BIT_COUNTING_POLICY.MONOTONE;

            // This matches the default "CAN" in PROTOCOL's metadata. It is kept as given, because
            // PROTOCOL uses the Preserve whitespace rule.
            m_PROTOCOL = LiquidTechnologies.Runtime.Conversions.stringFromString("CAN", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve);

            m_PROTOCOL_VERSION = null;

            m_PHYSICAL = null;

            m_PHYSICAL_VERSION = null;

            m_CHANNEL_REFS = null;

            m_MEDIUM = null;

            
            // Nullable numbers start as null, meaning the element is absent. This is not the same
            // as a stored zero.
            m_NUMBER_OF_CYCLES = null;
			
			m_MAX_FRAME_LENGTH = null;

            m_MANUFACTURER_EXTENSION = null;

			#endregion
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The clone keeps this instance's element name, so it is written back under the same
			// tag. Fields are copied straight across, which skips the setters: no restriction
			// checks or whitespace rules run again, and SetElementName is not called.
			CLUSTER_TYPE clone = new CLUSTER_TYPE(_elementName);
            
            clone.m_ID = m_ID;

            clone.m_SHORT_NAME = m_SHORT_NAME;

            clone.m_OID = m_OID;
            // Each LONG_NAME and DESC entry is cloned before it is added. The two objects then
            // never share a child, and editing the clone's names leaves this instance unchanged.
            // Add is reached through the runtime's templated collection base type.
            foreach (TALRETRA.LONG_NAME obj in  m_LONG_NAME)
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)clone.m_LONG_NAME).Add((TALRETRA.LONG_NAME)obj.Clone());

            foreach (TALRETRA.DESC obj in  m_DESC)
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<TALRETRA.DESC>)clone.m_DESC).Add((TALRETRA.DESC)obj.Clone());

            // Class-typed children are cloned only when they are present. A missing child stays
            // null in the clone and does not become an empty object.
            if (m_ELEMENT_REVISIONS != null)
                 clone.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();

            if (m_PRODUCT_REF != null)
                 clone.m_PRODUCT_REF = (PRODUCT_REF)m_PRODUCT_REF.Clone();

            clone.m_SPEED = m_SPEED;

            clone.m_IS_HIGH_LOW_BIT_ORDER = m_IS_HIGH_LOW_BIT_ORDER;

            clone.m_BIT_COUNTING_POLICY = m_BIT_COUNTING_POLICY;

            // Strings, booleans, enums and nullable numbers are copied by assignment. Strings
            // cannot be changed and the others are value types, so sharing them cannot tie the two
            // objects together.
            clone.m_PROTOCOL = m_PROTOCOL;

            clone.m_PROTOCOL_VERSION = m_PROTOCOL_VERSION;

            clone.m_PHYSICAL = m_PHYSICAL;

            clone.m_PHYSICAL_VERSION = m_PHYSICAL_VERSION;

            if (m_CHANNEL_REFS != null)
                 clone.m_CHANNEL_REFS = (CHANNEL_REFSA)m_CHANNEL_REFS.Clone();

            clone.m_MEDIUM = m_MEDIUM;

            clone.m_NUMBER_OF_CYCLES = m_NUMBER_OF_CYCLES;

            clone.m_MAX_FRAME_LENGTH = m_MAX_FRAME_LENGTH;

            if (m_MANUFACTURER_EXTENSION != null)
                 clone.m_MANUFACTURER_EXTENSION = (MANUFACTURER_CLUSTER_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();

            return clone;
		}
        
        /// <summary>
        /// This is the namespace used for the cluster's own elements. SHORT-NAME, LONG-NAME, DESC
        /// and OID are declared in a different namespace in their metadata.
        /// </summary>
        protected override string TargetNamespace  
		{ 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{
                return @"http://www.asam.net/xml/fbx";
			} 
		}

        #region Properties
        /// <summary>
        ///Corresponds to XML Attribute ID.
        ///<para>
        ///Use ElementPresent() method to detect absence of this attribute.
        ///</para>
        ///</summary>
        /// <value>The Attribute Data with type System.String.</value>

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.String ID
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // ID always goes through the Collapse rule and has no restriction check, so any
                // string is accepted here.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
        /// <summary>
        ///Corresponds to XML Attribute OID.
        ///<para>
        ///Use ElementPresent() method to detect absence of this attribute.
        ///</para>
        ///</summary>
        /// <value>The Attribute Data with type System.String.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)] 
		public System.String OID
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
                    // OID is an attribute, so its index counts attributes: ID is 0 and OID is 1.
                    // The metadata limits it to letters, digits and underscores, up to 128
                    // characters. The check comes before storing, so a rejected value never
                    // replaces the current one.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 

					m_OID = value;
                }  
                else
                    m_OID = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element SHORT-NAME.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.String.</value>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)] 
		public System.String SHORT_NAME
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				// Whitespace handling runs before the check, so the check sees the exact string
				// that will be stored. The pattern and the 128-character limit are the same as for
				// OID. Unlike the optional string setters, null has no separate branch here.
				CheckElementRestriction(0, value); 
                m_SHORT_NAME = value;
			}
		}
        /// <summary>
        ///Corresponds to XML element LONG-NAME.
        ///<para>
        ///This is the XmlObjectCollection property for accessing the LONG_NAME collection.
        ///</para>
        ///</summary>
        /// <value>Element Collection Data with type <see cref="fibex4flexrayLib.XmlObjectCollection&lt;AA.LONG_NAME&gt;">fibex4flexray.XmlObjectCollection&lt;AA.LONG_NAME&gt;</see></value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			} 
		}
        /// <summary>
        ///Corresponds to XML element DESC.
        ///<para>
        ///This is the XmlObjectCollection property for accessing the DESC collection.
        ///</para>
        ///</summary>
        /// <value>Element Collection Data with type <see cref="fibex4flexrayLib.XmlObjectCollection&lt;AA.DESC&gt;">fibex4flexray.XmlObjectCollection&lt;AA.DESC&gt;</see></value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			} 
		}
        /// <summary>
        ///Corresponds to XML element ELEMENT-REVISIONS.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type <see cref="ELEMENT_REVISIONS">fibex4flexray.ELEMENT_REVISIONS</see>.</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(fx.ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ELEMENT_REVISIONS;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null) 
                {
				    // The child is renamed to this property's name before it is stored, so it is
				    // written under the expected element. The object is kept by reference, not
				    // copied, so later changes made through the caller's reference show up here.
				    // Null clears the element without renaming anything.
				    SetElementName(value, "ELEMENT-REVISIONS"); 
                    m_ELEMENT_REVISIONS = value;
                }
                else
                    m_ELEMENT_REVISIONS = null; 
			}
		}
        /// <summary>
        ///Corresponds to XML element PRODUCT-REF.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type <see cref="PRODUCT_REF">fibex4flexray.PRODUCT_REF</see>.</value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(fx.PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PRODUCT_REF;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null) 
                {
				    // Same pattern as ELEMENT_REVISIONS: rename first, then store by reference.
				    SetElementName(value, "PRODUCT-REF"); 
                    m_PRODUCT_REF = value;
                }
                else
                    m_PRODUCT_REF = null; 
			}
		}
        /// <summary>
        ///Corresponds to XML element SPEED.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.UInt64.</value>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SPEED", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ui8, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "10000000")] 
		public System.UInt64 SPEED
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SPEED;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // No range check is made; any UInt64 value is accepted.
                m_SPEED = value;
			}
		}
        /// <summary>
        ///Corresponds to XML element IS-HIGH-LOW-BIT-ORDER.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.Boolean.</value>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("IS-HIGH-LOW-BIT-ORDER", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.Boolean IS_HIGH_LOW_BIT_ORDER
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_HIGH_LOW_BIT_ORDER;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                m_IS_HIGH_LOW_BIT_ORDER = value;
			}
		}
        /// <summary>
        ///Corresponds to XML element BIT-COUNTING-POLICY.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Enumraeted Element Data with enumerated type <see cref="Enumerations.BIT_COUNTING_POLICY">Enumerations.BIT_COUNTING_POLICY</see></value> 

        [LiquidTechnologies.Runtime.ElementInfoSeqEnumMndAttribute("BIT-COUNTING-POLICY", "http://www.asam.net/xml/fbx", null, typeof(fx.Enumerations), "BIT_COUNTING_POLICYFromString", "BIT_COUNTING_POLICYToString", null)] 
		public Enumerations.BIT_COUNTING_POLICY BIT_COUNTING_POLICY
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_COUNTING_POLICY;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                m_BIT_COUNTING_POLICY = value;
			}
		}
        /// <summary>
        ///Corresponds to XML element PROTOCOL.
        ///<para>
        /// Note - Minimum Occurences of Element is 0. 
        ///Use ElementPresent() method to detect absence of the Element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.String.</value>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("PROTOCOL", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, "CAN")] 
		public System.String PROTOCOL
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOL;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // PROTOCOL has no restriction check, so any string is stored after the Preserve
                // rule.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_PROTOCOL = value;
			}
		}
        /// <summary>
        ///Corresponds to XML element PROTOCOL-VERSION.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.String.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PROTOCOL-VERSION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 128, "", "", "", "", -1, -1, -1, null)] 
 		public System.String PROTOCOL_VERSION
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PROTOCOL_VERSION;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
                    // Restriction 9 matches PROTOCOL-VERSION's position in the element sequence,
                    // counting SHORT-NAME as 0 (LONG-NAME 1, DESC 2, and so on). If elements are
                    // inserted or reordered, the indexes 0, 9, 11 and 14 must stay in step. The
                    // check runs only for a non-null value, so clearing the element is always
                    // accepted.
                    CheckElementRestriction(9, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 

					m_PROTOCOL_VERSION = value;
                }  
                else
                    m_PROTOCOL_VERSION = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element PHYSICAL.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.String.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
 		public System.String PHYSICAL
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
                    // PHYSICAL has no restriction index, so only the whitespace rule applies.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 

					m_PHYSICAL = value;
                }  
                else
                    m_PHYSICAL = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element PHYSICAL-VERSION.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.String.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHYSICAL-VERSION", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 128, "", "", "", "", -1, -1, -1, null)] 
 		public System.String PHYSICAL_VERSION
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL_VERSION;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
                    // Restriction 11 is PHYSICAL-VERSION's position in the same count. Its
                    // metadata gives a maximum length of 128, as for PROTOCOL-VERSION.
                    CheckElementRestriction(11, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 

					m_PHYSICAL_VERSION = value;
                }  
                else
                    m_PHYSICAL_VERSION = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element CHANNEL-REFS.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type <see cref="CHANNEL_REFSA">fibex4flexray.CHANNEL_REFSA</see>.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CHANNEL-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(fx.CHANNEL_REFSA))]
		public CHANNEL_REFSA CHANNEL_REFS
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_CHANNEL_REFS;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
				    // Same pattern: the channel reference list is renamed before it is stored, and
				    // null removes it.
				    SetElementName(value, "CHANNEL-REFS"); 

					m_CHANNEL_REFS = value;
                }  
                else
                    m_CHANNEL_REFS = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element MEDIUM.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Optional Enumerated Element Data with enumerated type <see cref="Enumerations.CLUSTER_TYPE_MEDIUM">Enumerations.CLUSTER_TYPE_MEDIUM</see>. This member may be null.</value> 

        [LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("MEDIUM", "http://www.asam.net/xml/fbx", true, null, typeof(fx.Enumerations), "CLUSTER_TYPE_MEDIUMFromString", "CLUSTER_TYPE_MEDIUMToString", null)] 
		public System.Nullable<Enumerations.CLUSTER_TYPE_MEDIUM> MEDIUM
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MEDIUM;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                    // Any enum value or null is accepted. Null means MEDIUM is absent.
                    m_MEDIUM = value;
			}
		}
        /// <summary>
        ///Corresponds to XML element NUMBER-OF-CYCLES.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.Int16.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("NUMBER-OF-CYCLES", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.Int16, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "1", "", "", "", -1, -1, -1, null)] 
		public System.Nullable<System.Int16> NUMBER_OF_CYCLES
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_NUMBER_OF_CYCLES;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
                    // Restriction 14 is NUMBER-OF-CYCLES's position in the sequence. The value is
                    // checked before it is stored, so a rejected value leaves the old one in
                    // place. Null skips the check and marks the element as absent.
                    CheckElementRestriction(14, value);

					m_NUMBER_OF_CYCLES = value;
                }  
                else
                    m_NUMBER_OF_CYCLES = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element MAX-FRAME-LENGTH.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type System.UInt32.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("MAX-FRAME-LENGTH", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.Nullable<System.UInt32> MAX_FRAME_LENGTH
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MAX_FRAME_LENGTH;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
					// MAX-FRAME-LENGTH has no restriction check; any UInt32 value or null is
					// stored.
					m_MAX_FRAME_LENGTH = value;
                }  
                else
                    m_MAX_FRAME_LENGTH = null;

			}
		}
        /// <summary>
        ///Corresponds to XML element MANUFACTURER-EXTENSION.
        ///<para>
        ///Use ElementPresent() method to detect absence of this optional element.
        ///</para>
        ///</summary>
        /// <value>Element Data with type <see cref="MANUFACTURER_CLUSTER_EXTENSION">fibex4flexray.MANUFACTURER_CLUSTER_EXTENSION</see>.</value>
        /// <summary>
        ///
        ///<para>
        ///This member may be null.
        ///</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(fx.MANUFACTURER_CLUSTER_EXTENSION))]
		public MANUFACTURER_CLUSTER_EXTENSION MANUFACTURER_EXTENSION
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                if (value != null)
                { 
				    // Same pattern for the vendor extension: it is renamed before it is stored and
				    // kept by reference.
				    SetElementName(value, "MANUFACTURER-EXTENSION"); 

					m_MANUFACTURER_EXTENSION = value;
                }  
                else
                    m_MANUFACTURER_EXTENSION = null;

			}
		}


        #endregion


        #region Member Data
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
       
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        
        protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        
        protected PRODUCT_REF m_PRODUCT_REF;
        
        protected System.UInt64 m_SPEED;
       
        protected System.Boolean m_IS_HIGH_LOW_BIT_ORDER;
       
        protected Enumerations.BIT_COUNTING_POLICY m_BIT_COUNTING_POLICY;
       
        protected System.String m_PROTOCOL;
        
        protected System.String m_PROTOCOL_VERSION;
        
        protected System.String m_PHYSICAL;
        
        protected System.String m_PHYSICAL_VERSION;
        
        protected CHANNEL_REFSA m_CHANNEL_REFS;
        
        protected System.Nullable<Enumerations.CLUSTER_TYPE_MEDIUM> m_MEDIUM;
        
        protected System.Nullable<System.Int16> m_NUMBER_OF_CYCLES;
        
        protected System.Nullable<System.UInt32> m_MAX_FRAME_LENGTH;
        
        protected MANUFACTURER_CLUSTER_EXTENSION m_MANUFACTURER_EXTENSION;


        #endregion

        #region ParentGetters
        /// <summary>
        /// Gets the instance of <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> that represents this type. Used to query XML class hierarchy.
        /// </summary>
        /// <returns>The base instance.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This class is its own XML base object, so it returns itself.
			return this;
		}

        /// <summary>
        /// This returns the same namespace as TargetNamespace. The two must agree, or the type
        /// would report a different namespace from the one its elements use.
        /// </summary>
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return @"http://www.asam.net/xml/fbx"; } }
        
        #endregion

    }
}
