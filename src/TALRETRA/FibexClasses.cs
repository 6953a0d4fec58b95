using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace TALRETRA 
{
    /// <summary>
    /// This class represents the schema element 'LOWER-LIMIT'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOWER-LIMIT", "http://www.asam.net/xml", true, false, false)]
    public partial class LOWER_LIMIT : fibex4flexrayLib.XmlCommonBase
    {
        public LOWER_LIMIT() {}
        /// <summary>
        /// Clone uses this constructor so the copy carries the same element name as the instance it
        /// was made from.
        /// </summary>
        internal LOWER_LIMIT(string elementName) : base(elementName) {}
        #region Implemenation of Superclass's Abstract Methods

        /// <summary>
        /// Initializes this instance of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The interval type starts as CLOSED, the same value the attribute on INTERVAL_TYPE
            // names as its default, and the value starts at zero.
            m_INTERVAL_TYPE = fibex4flexrayLib.Enumerations.LOWER_LIMIT_INTERVAL_TYPE.CLOSED;
            _primitiveValue = 0D;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Both fields are value types (a nullable enum and a double), so the copy shares no
            // state with the original.
            return new LOWER_LIMIT(_elementName)
            {
                m_INTERVAL_TYPE = this.m_INTERVAL_TYPE,
                _primitiveValue = this._primitiveValue
            };
        }

        #endregion

        #region Class Methods
        #endregion

        #region Class Members

        /// <summary>
        /// Provides access to "INTERVAL_TYPE" attribute.
        /// </summary>
        protected fibex4flexrayLib.Enumerations.LOWER_LIMIT_INTERVAL_TYPE? m_INTERVAL_TYPE;

        /// <summary>
        /// Provides access to "INTERVAL_TYPE" attribute.
        /// </summary>
        [AttributeInfoEnum("INTERVAL-TYPE", "", true, typeof (fibex4flexrayLib.Enumerations),"LOWER_LIMIT_INTERVAL_TYPEFromString", "LOWER_LIMIT_INTERVAL_TYPEToString", "CLOSED")]
        public fibex4flexrayLib.Enumerations.LOWER_LIMIT_INTERVAL_TYPE? INTERVAL_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_INTERVAL_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored as given; this setter makes no restriction check, unlike the text
                // setters in MODIFICATION.
                m_INTERVAL_TYPE = value;
            }
        }

        /// <summary>
        /// Provides access to element.
        /// </summary>
        protected double _primitiveValue;
        
        /// <summary>
        /// Provides access to the element.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public double PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any double, including NaN or infinity, is stored unchanged because the setter
                // makes no check.
                _primitiveValue = value;
            }
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This URI also appears in the class attribute and in Namespace; the three must be
                // changed together or the instance will report conflicting namespaces.
                return "http://www.asam.net/xml";
            }
        }
        
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }

        #endregion
        /// <summary>
        /// Returns the instance itself, so callers of the base API work on this object and not on a
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// This class represents the schema element 'MODIFICATION'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATION", "http://www.asam.net/xml", true, false, false)]
    public partial class MODIFICATION : fibex4flexrayLib.XmlCommonBase
    {
        public MODIFICATION() {}
        internal MODIFICATION(string elementName) : base(elementName) {}
        #region Implemenation of Superclass's Abstract Methods

        /// <summary>
        /// Initializes this instance of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // CHANGE starts as an empty string, while REASON starts null, the state its setter
            // uses for an unset reason.
            m_CHANGE = "";
            m_REASON = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Strings are immutable, so copying the references gives a copy that editing the
            // original cannot affect.
            return new MODIFICATION(_elementName)
            {
                m_CHANGE = this.m_CHANGE,
                m_REASON = this.m_REASON
            };
        }

        #endregion

        #region Class Methods
        #endregion

        #region Class Members

        /// <summary>
        /// Provides access to element.
        /// </summary>
        protected string m_CHANGE;
        
        /// <summary>
        /// Provides access to the element.
        /// </summary>
        [ElementInfoSeqPrimMnd("CHANGE", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, 65335L, "", "", "", "", -1L, -1L, -1L, null)]
        public string CHANGE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_CHANGE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace is handled first so that restriction index 0 checks exactly the text
                // that will be stored.
                value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);

                // The field is written only after CheckElementRestriction returns, so a value that
                // fails the check never replaces the old one.
                m_CHANGE = value;
            }
        }

        /// <summary>
        /// Provides access to element.
        /// </summary>
        protected string m_REASON;
        
        /// <summary>
        /// Provides access to the element.
        /// </summary>
        [ElementInfoSeqPrimOpt("REASON", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, 65335L, "", "", "", "", -1L, -1L, -1L, null)]
        public string REASON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_REASON;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null skips both the whitespace step and the restriction check, so REASON can
                // always be cleared whatever its restrictions are.
                if (value == null)    // Unset the nillable optional
                {
                    m_REASON = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                // Index 1 selects REASON's restriction, where CHANGE uses index 0; if the elements
                // are reordered, these indexes must be updated to match.
                CheckElementRestriction(1, value);

                m_REASON = value;
            }
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }
        
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }

        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// This class represents the schema element 'MODIFICATIONS'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATIONS", "http://www.asam.net/xml", true, false, false)]
    public partial class MODIFICATIONS : fibex4flexrayLib.XmlCommonBase
    {
        public MODIFICATIONS() {}
        internal MODIFICATIONS(string elementName) : base(elementName) {}
        #region Implemenation of Superclass's Abstract Methods

        /// <summary>
        /// Initializes this instance of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection is bound to MODIFICATION child elements in the same namespace, and
            // the runtime receives the bounds 1 and -1.
            m_MODIFICATION = new fibex4flexrayLib.XmlObjectCollection<MODIFICATION>(@"MODIFICATION", "http://www.asam.net/xml", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy is built through the element-name constructor, and the Add calls below need
            // its collection to exist already when construction finishes.
            MODIFICATIONS returnValue = new MODIFICATIONS(_elementName);

            foreach (MODIFICATION x in this.m_MODIFICATION)
            {
                // Each record is cloned rather than shared, so editing a record in the copy leaves
                // the original's records unchanged; for example, a container with two records
                // yields a copy with two new record objects holding the same text.
                returnValue.m_MODIFICATION.Add((MODIFICATION)(x).Clone());
            }
            return returnValue;
        }

        #endregion

        #region Class Methods
        #endregion

        #region Class Members

        /// <summary>
        /// Provides access to collection.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<MODIFICATION> m_MODIFICATION;
        
        /// <summary>
        /// Provides access to the collection.
        /// </summary>
        [ElementInfoSeqClsCol("MODIFICATION", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<MODIFICATION> MODIFICATION
        {
            // The property has only a getter: callers change the contents through the returned
            // collection but cannot replace it, so the instance keeps the collection that Init
            // created.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MODIFICATION;
            }
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is the same URI as in the class attribute and in the collection created by
                // Init.
                return "http://www.asam.net/xml";
            }
        }
        
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }

        #endregion
        /// <summary>
        /// Returns this instance, as in the other two classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
