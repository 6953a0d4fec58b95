/*
 * Holds one signal-type XML element in memory: the ID and OID attributes, a mandatory short name
 * and coding reference, optional child elements and scalar values, and two lists of long names and
 * descriptions. Init sets the starting state, with empty strings and empty lists for the required
 * parts and null for everything optional. The setters clean up whitespace, run restriction checks
 * and rename child objects with SetElementName, so each child is written under the tag this class
 * expects. Clone builds a new instance with the same element name and calls Clone on every child
 * object, while strings and the priority are shared.
 */
namespace fx {
    /// <summary>
    // The SIGNAL-TYPE allows setting a default value for a signal (value that shall be sent if the signal has not been updated within the frame) and a default encoding when converting the physical value into the engineering value. It further allows specifying a break signal, a broadcast signal (a signal is broadcasted if the same data is to be sent to more than one receiver), or an end-to-end protected signal. PDU-signals reference this type in order to specify that sort of properties for the PDU’s signals. PAYLOAD-signals reference this type in order to specify that sort of properties for the actual signal which is conveyed via the PDU’s payload.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"SIGNAL-TYPE","http://www.asam.net/xml/fbx",true,true,false)]
    public partial class SIGNAL_TYPE:global::fibex4flexrayLib.XmlCommonBase,IREVISED_ELEMENT_TYPE,global::LiquidTechnologies.Runtime.XmlObjectInterface,System.ICloneable,INAMED_ELEMENT_TYPE {
        /// <summary>
        /// Parameterless constructor that relies on the base class for the element name and initial
        /// state.
        /// </summary>
        public SIGNAL_TYPE() {}
        /// <summary>
        /// Takes an explicit element name for the base class; Clone uses this so a copy keeps
        /// whatever tag name the original was created with.
        /// </summary>
        internal SIGNAL_TYPE(string elementName) : base(elementName) {}
        /// <summary>
        /// Backs ID and starts empty; OID on the next line starts null, and null there means the
        /// attribute is absent.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        /// <summary>
        /// Both lists are created in Init with a minimum of 0 and a maximum of -1, and are only
        /// ever exposed through getters.
        /// </summary>
        protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
        protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
        protected PRODUCT_REF m_PRODUCT_REF;
        /// <summary>
        /// A null value here and in the other optional fields below marks the element as absent.
        /// </summary>
        protected global::System.String m_DEFAULT_VALUE;
        protected CODING_REF m_CODING_REF;
        /// <summary>
        /// Holds the child element tagged "SIGNAL-TYPE" and is exposed through the SIGNAL_TYPEA
        /// property.
        /// </summary>
        protected SIGNAL_TYPE_TYPE m_SIGNAL_TYPE;
        protected global::LiquidTechnologies.Runtime.BigInteger m_PRIORITY;
        protected ECU_SENDING_BEHAVIORS m_ECU_SENDING_BEHAVIORS;
        protected MANUFACTURER_SIGNAL_EXTENSION m_MANUFACTURER_EXTENSION;
                    
        /// <summary>
        /// Init
        /// </summary>
        protected override void Init() {
            m_ID="";
            // OID starts null, not empty, so a new object carries no OID attribute until one is
            // assigned.
            m_OID=null;
            m_SHORT_NAME="";
            m_LONG_NAME=new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME","http://www.asam.net/xml",0,-1,false);
            m_DESC=new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC","http://www.asam.net/xml",0,-1,false);
            m_ELEMENT_REVISIONS=null;
            m_PRODUCT_REF=null;
            m_DEFAULT_VALUE=null;
            // CODING_REF is the one child object created up front, already named "CODING-REF",
            // because its setter rejects null.
            m_CODING_REF=new CODING_REF("CODING-REF");
            m_SIGNAL_TYPE=null;
            m_PRIORITY=null;
            m_ECU_SENDING_BEHAVIORS=null;
            m_MANUFACTURER_EXTENSION=null;
        }
        
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        public override object Clone() {
            // The copy is built with this object's _elementName rather than the default, so a
            // renamed child stays renamed after cloning.
            SIGNAL_TYPE o=new SIGNAL_TYPE(_elementName);
            
            o.m_ID=m_ID;
            o.m_OID=m_OID;
            o.m_SHORT_NAME=m_SHORT_NAME;
            // Each long name and description is cloned and appended, so the two objects hold
            // separate list items and editing one list leaves the other alone.
            foreach(TALRETRA.LONG_NAME e in m_LONG_NAME) {
                o.m_LONG_NAME.Add((TALRETRA.LONG_NAME)e.Clone());
            }
            foreach(TALRETRA.DESC e in m_DESC) {
                o.m_DESC.Add((TALRETRA.DESC)e.Clone());
            }
            if(null!=m_ELEMENT_REVISIONS) {
                o.m_ELEMENT_REVISIONS=(ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
            } else {
                o.m_ELEMENT_REVISIONS=null;
            }
            if(null!=m_PRODUCT_REF) {
                o.m_PRODUCT_REF=(PRODUCT_REF)m_PRODUCT_REF.Clone();
            } else {
                o.m_PRODUCT_REF=null;
            }
            // Strings are immutable, so assigning DEFAULT_VALUE by reference is enough for a copy.
            o.m_DEFAULT_VALUE=m_DEFAULT_VALUE;
            if(null!=m_CODING_REF) {
                o.m_CODING_REF=(CODING_REF)m_CODING_REF.Clone();
            } else {
                o.m_CODING_REF=null;
            }
            if(null!=m_SIGNAL_TYPE) {
                o.m_SIGNAL_TYPE=(SIGNAL_TYPE_TYPE)m_SIGNAL_TYPE.Clone();
            } else {
                o.m_SIGNAL_TYPE=null;
            }
            // PRIORITY is assigned as is rather than cloned, so both objects refer to the same
            // value instance.
            o.m_PRIORITY=m_PRIORITY;
            if(null!=m_ECU_SENDING_BEHAVIORS) {
                o.m_ECU_SENDING_BEHAVIORS=(ECU_SENDING_BEHAVIORS)m_ECU_SENDING_BEHAVIORS.Clone();
            } else {
                o.m_ECU_SENDING_BEHAVIORS=null;
            }
            if(null!=m_MANUFACTURER_EXTENSION) {
                o.m_MANUFACTURER_EXTENSION=(MANUFACTURER_SIGNAL_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            } else {
                o.m_MANUFACTURER_EXTENSION=null;
            }
            return o;
        }

        /// <summary>
        /// The TargetNamespace for this type
        /// </summary>
        protected override string TargetNamespace {
            get {
            // Returns the same namespace string as the Namespace property further down.
            return "http://www.asam.net/xml/fbx";
            }
        }
        
        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID","",global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string ID {
            get {
                return m_ID;
            }
            set {
                // Collapse follows XML Schema whitespace collapsing: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and both ends are trimmed, so "  a\tb  "
                // is stored as "a b".
                value=global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID=value;
            }
        }
        
        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID","http://www.asam.net/xml",true,global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]+",-1,128,"","","","",-1,-1,-1,null)]
        public string OID {
            get {
                return m_OID;
            }
            set {
                // Null clears the attribute and skips the checks; any other value must pass
                // restriction 1 before it is stored.
                if(null!=value) {
                    // The check runs before Preserve, and the attribute declares the pattern
                    // [a-zA-Z0-9_]+ with a length limit of 128.
                    CheckAttributeRestriction(1,value);
                    value=global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID=value;
                } else {
                    m_OID=null;
                }
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME","http://www.asam.net/xml",null,global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]+",-1,128,"","","","",-1,-1,-1,null)]
        public string SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                value=global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The restriction is checked before tabs, carriage returns, line feeds and spaces
                // are stripped, so " AB_1\n" fails the pattern test instead of being stored as
                // "AB_1".
                CheckElementRestriction(0,value);
                // All four whitespace characters are removed, interior ones included, so the
                // stored name never contains whitespace.
                value=value.Replace("\t","");
                value=value.Replace("\r","");
                value=value.Replace("\n","");
                value=value.Replace(" ","");
                // Check the restriction attribute
                CheckElementRestriction(0,value);
                m_SHORT_NAME=value;
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME","http://www.asam.net/xml",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME {
            // There is no setter; callers add or remove long names through the returned
            // collection.
            get {
                return m_LONG_NAME;
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC","http://www.asam.net/xml",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
            // Like LONG_NAME, this list is changed in place through the getter.
            get {
                return m_DESC;
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(fx.ELEMENT_REVISIONS))]
        public ELEMENT_REVISIONS ELEMENT_REVISIONS {
            get {
                return m_ELEMENT_REVISIONS;
            }
            set {
                if(null!=value) {
                    // The object passed in is renamed to "ELEMENT-REVISIONS" and stored without
                    // copying, so later changes made by the caller show up here.
                    SetElementName(value,"ELEMENT-REVISIONS");
                    m_ELEMENT_REVISIONS=value;
                } else {
                    m_ELEMENT_REVISIONS=null;
                }
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(fx.PRODUCT_REF))]
        public PRODUCT_REF PRODUCT_REF {
            get {
                return m_PRODUCT_REF;
            }
            set {
                if(null!=value) {
                    // The same renaming applies, and the object is stored by reference, not
                    // cloned.
                    SetElementName(value,"PRODUCT-REF");
                    m_PRODUCT_REF=value;
                } else {
                    m_PRODUCT_REF=null;
                }
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("DEFAULT-VALUE","http://www.asam.net/xml/fbx",true,null,global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public global::System.String DEFAULT_VALUE {
            get {
                return m_DEFAULT_VALUE;
            }
            set {
                // Only non-null text goes through Preserve; null is stored directly and leaves
                // DEFAULT-VALUE absent.
                if(null!=value) {
                    value=global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_DEFAULT_VALUE=value;
            }
        }
        
        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CODING-REF","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(fx.CODING_REF),false)]
        public CODING_REF CODING_REF {
            get {
                return m_CODING_REF;
            }
            set {
                // Null is rejected here, and the property name goes into the error, so CODING-REF
                // can be replaced but never removed once Init has created it.
                Throw_IfPropertyIsNull(value,"CODING_REF");
                if(null!=value) {
                    // The new reference is renamed to "CODING-REF" before it replaces the current
                    // one.
                    SetElementName(value,"CODING-REF");
                }
                m_CODING_REF=value;
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIGNAL-TYPE","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(fx.SIGNAL_TYPE_TYPE))]
        public SIGNAL_TYPE_TYPE SIGNAL_TYPEA {
            // Reads the field that holds the "SIGNAL-TYPE" child; the property and field names
            // differ only by the trailing A.
            get {
                return m_SIGNAL_TYPE;
            }
            set {
                if(null!=value) {
                    // Renaming to "SIGNAL-TYPE" makes the object serialize under that tag whatever
                    // name it had before.
                    SetElementName(value,"SIGNAL-TYPE");
                    m_SIGNAL_TYPE=value;
                } else {
                    m_SIGNAL_TYPE=null;
                }
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PRIORITY","http://www.asam.net/xml/fbx",true,null,global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_integer,null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"1","","","",-1,-1,-1,null)]
        public global::LiquidTechnologies.Runtime.BigInteger PRIORITY {
            get {
                return m_PRIORITY;
            }
            set {
                // Check the restriction attribute
                if(null!=value) {
                    // Non-null integers are checked against restriction index 8 before they are
                    // stored; null skips the check and clears PRIORITY.
                    CheckElementRestriction(8,value);
                }
                m_PRIORITY=value;
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ECU-SENDING-BEHAVIORS","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(fx.ECU_SENDING_BEHAVIORS))]
        public ECU_SENDING_BEHAVIORS ECU_SENDING_BEHAVIORS {
            get {
                return m_ECU_SENDING_BEHAVIORS;
            }
            set {
                if(null!=value) {
                    // Assigning stores the caller's object by reference after renaming it to
                    // "ECU-SENDING-BEHAVIORS"; null clears it.
                    SetElementName(value,"ECU-SENDING-BEHAVIORS");
                    m_ECU_SENDING_BEHAVIORS=value;
                } else {
                    m_ECU_SENDING_BEHAVIORS=null;
                }
            }
        }

        /// <summary>
        /// LiquidXML Attribute Information
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION","http://www.asam.net/xml/fbx",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(fx.MANUFACTURER_SIGNAL_EXTENSION))]
        public MANUFACTURER_SIGNAL_EXTENSION MANUFACTURER_EXTENSION {
            get {
                return m_MANUFACTURER_EXTENSION;
            }
            set {
                if(null!=value) {
                    // The value is renamed to "MANUFACTURER-EXTENSION" and stored as is; null
                    // removes the extension.
                    SetElementName(value,"MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION=value;
                } else {
                    m_MANUFACTURER_EXTENSION=null;
                }
            }
        }

        /// <summary>
        /// The Namespace for the this type
        /// </summary>
        public override string Namespace {
            get {
                // This is the same string that TargetNamespace returns, so the element and its
                // type share one namespace.
                return "http://www.asam.net/xml/fbx";
            }
        }
        
        /// <summary>
        /// Returns this object
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns the instance itself as its base object.
            return this;
        }
    }

}
