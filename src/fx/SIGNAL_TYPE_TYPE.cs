/*
 * Data class for one XML element of a schema-bound object model, holding a mandatory enumerated
 * TYPE, an optional METHOD string and an optional nested ATTRIBUTES child. The LiquidTechnologies
 * runtime base calls Init to set the fields to their defaults. The attributes on the class and
 * properties give the element name, the order of the child elements and how their values convert
 * to and from text. Clone copies the enum and string and gives the copy its own ATTRIBUTES child.
 */
namespace fx {
    using LiquidTechnologies.Runtime;
    using System.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-TYPE-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_TYPE_TYPE : fibex4flexrayLib.XmlCommonBase {
        public SIGNAL_TYPE_TYPE() {}
        /// <summary>
        /// Takes the element name, which Clone uses so that a copy keeps the same name as its
        /// source.
        /// </summary>
        internal SIGNAL_TYPE_TYPE(string elementName) : base(elementName) {}
        
        /// <summary>
        /// Value type, so TYPE can never be null; the value it starts with comes from Init.
        /// </summary>
        protected Enumerations.TYPE_TYPE m_TYPE;
        
        /// <summary>
        /// Null means the optional METHOD element is absent.
        /// </summary>
        protected string m_METHOD;
        
        /// <summary>
        /// Null means the optional ATTRIBUTES child is absent.
        /// </summary>
        protected ATTRIBUTES m_ATTRIBUTES;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // An object whose TYPE is never set keeps RESPONSEMinusERROR as its value.
            this.m_TYPE = Enumerations.TYPE_TYPE.RESPONSEMinusERROR;
            this.m_METHOD = null;
            this.m_ATTRIBUTES = null;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            SIGNAL_TYPE_TYPE clone;
            clone = new SIGNAL_TYPE_TYPE(this._elementName);
            clone.m_TYPE = this.m_TYPE;
            clone.m_METHOD = this.m_METHOD;
            // Starts at null so that a source with no child yields a copy with no child, and Clone
            // is only called on a child that exists.
            clone.m_ATTRIBUTES = null;
            if ((this.m_ATTRIBUTES != null)) {
                // Stores the child's own Clone result rather than sharing the source's reference.
                clone.m_ATTRIBUTES = ((ATTRIBUTES)(this.m_ATTRIBUTES.Clone()));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the namespace text by index in a shared string table; Namespace uses
                // the same index, so both return the same value.
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        /// <summary>
        /// The named Enumerations methods convert the enum to and from its XML text.
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("TYPE", "http://www.asam.net/xml/fbx", null, typeof(Enumerations), "TYPE_TYPEFromString", "TYPE_TYPEToString", null)]
        public Enumerations.TYPE_TYPE TYPE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_TYPE;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_TYPE = value;
            }
        }
        
        [ElementInfoSeqPrimOptAttribute("METHOD", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string METHOD {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_METHOD;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    // Non-null values go through WhitespaceUtils.Preserve, which matches the
                    // Preserve rule in the attribute above.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_METHOD = value;
                }
                else {
                    // Setting null removes the optional element.
                    this.m_METHOD = null;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ATTRIBUTES", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ATTRIBUTES))]
        public ATTRIBUTES ATTRIBUTES {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_ATTRIBUTES;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    // Before the child is stored, it is given this object as its parent and an
                    // element name from the string table.
                    value.SetElementName(this, fibex4flexrayLib.HiddenStrings.Get(598));
                    this.m_ATTRIBUTES = value;
                }
                else {
                    this.m_ATTRIBUTES = null;
                }
            }
        }
        
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // Returns the object itself as its XmlObjectBase.
            return this;
        }
    }
}
