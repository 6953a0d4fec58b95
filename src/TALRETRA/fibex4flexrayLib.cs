/*
 * Maps four XML elements onto classes: SCALE-CONSTR, with a nullable VALIDITY attribute and
 * optional LOWER-LIMIT and UPPER-LIMIT children; SCALE-CONSTR-TYPE, which holds a collection of
 * SCALE-CONSTR; and SHORT-NAME and STATE, which each wrap one string. Every class resets its
 * fields in Init and copies itself in Clone by building a new instance that keeps the same element
 * name. Child objects are copied through their own Clone, so a copy shares no LOWER_LIMIT,
 * UPPER_LIMIT or collection item with its source. Strings are copied by reference, which is enough
 * because they are immutable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


namespace TALRETRA
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR", "http://www.asam.net/xml", true, false, false)]
    public partial class SCALE_CONSTR : fibex4flexrayLib.XmlCommonBase 
    {
        public SCALE_CONSTR() {}
        /// <summary>
        /// Clone uses this constructor so that a copy keeps the element name of its source instead
        /// of a default one.
        /// </summary>
        internal SCALE_CONSTR(string elementName) : base(elementName) {}
        /// <summary>
        /// Nullable, so the attribute can be left without a value; Init starts it at VALID, the
        /// same default named in the attribute on the VALIDITY property.
        /// </summary>
        protected System.Nullable<Enumerations.VALIDITY> m_VALIDITY;
        
        /// <summary>
        /// Null means the optional LOWER-LIMIT child is absent; Init starts it that way, and so
        /// does the setter when it is given null.
        /// </summary>
        protected LOWER_LIMIT m_LOWER_LIMIT;
        
        protected UPPER_LIMIT m_UPPER_LIMIT;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
          // A fresh object therefore reads VALID, not null, until a caller assigns another value
          // or null.
          m_VALIDITY = Enumerations.VALIDITY.VALID;
          
          m_LOWER_LIMIT = null;
          
          m_UPPER_LIMIT = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SCALE_CONSTR clonedObject;
            
            // Only the element name is passed here; every field below is set explicitly, so a
            // field added to the class must also be copied here or the copy will hold its Init
            // value.
            clonedObject = new SCALE_CONSTR(_elementName);
            
            // A nullable enum is a value type, so plain assignment gives the copy its own value,
            // including null.
            clonedObject.m_VALIDITY = this.m_VALIDITY;
            
            if (m_LOWER_LIMIT != null)
            {
                // The copy gets the result of the child's own Clone instead of this object's
                // reference, so later edits to one limit do not show up in the other object.
                clonedObject.m_LOWER_LIMIT = (LOWER_LIMIT)m_LOWER_LIMIT.Clone();
            }
            else
            {
                // Null is copied as null, so an absent limit stays absent in the copy.
                clonedObject.m_LOWER_LIMIT = null;
            }
            
            if (m_UPPER_LIMIT != null)
            {
                clonedObject.m_UPPER_LIMIT = (UPPER_LIMIT)m_UPPER_LIMIT.Clone();
            }
            else
            {
                clonedObject.m_UPPER_LIMIT = null;
            }
            
            return clonedObject;
        }
        
        
        #region Properties
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same namespace literal is repeated in Namespace and in every attribute in
                // this file; they are separate strings, so a change has to be made in each place.
                return "http://www.asam.net/xml";
            }
        }
        
        
        /// <summary>
        /// The arguments name the XML attribute, the Enumerations type, its VALIDITYFromString and
        /// VALIDITYToString conversion methods, and VALID as the default text.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("VALIDITY", "", true, typeof(TALRETRA.Enumerations), "VALIDITYFromString", "VALIDITYToString", "VALID")]
        public System.Nullable<Enumerations.VALIDITY> VALIDITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_VALIDITY;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // No check is made: any enum value or null is stored as given.
                m_VALIDITY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOWER-LIMIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(LOWER_LIMIT))]
        public LOWER_LIMIT LOWER_LIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LOWER_LIMIT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A non-null child is passed to SetElementName with "LOWER-LIMIT", the same name
                // the attribute above gives, before it is stored; null simply clears the field.
                if (value != null)
                {
                    SetElementName(value, "LOWER-LIMIT");
                    m_LOWER_LIMIT = value;
                }
                else
                {
                    m_LOWER_LIMIT = null;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UPPER-LIMIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(UPPER_LIMIT))]
        public UPPER_LIMIT UPPER_LIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_UPPER_LIMIT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Same pattern as LOWER_LIMIT, with the name "UPPER-LIMIT".
                    SetElementName(value, "UPPER-LIMIT");
                    m_UPPER_LIMIT = value;
                }
                else
                {
                    m_UPPER_LIMIT = null;
                }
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
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR-TYPE", "http://www.asam.net/xml", true, false, false)]
    public partial class SCALE_CONSTR_TYPE : fibex4flexrayLib.XmlCommonBase 
    {
        public SCALE_CONSTR_TYPE() {}
        internal SCALE_CONSTR_TYPE(string elementName) : base(elementName) {}
        /// <summary>
        /// The field is assigned only in Init, and the property below has no setter, so callers
        /// change the items only through the collection itself.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<SCALE_CONSTR> m_SCALE_CONSTR;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
          // The arguments are the child element name, the namespace, the numbers 1 and -1, and
          // false.
          m_SCALE_CONSTR = new fibex4flexrayLib.XmlObjectCollection<SCALE_CONSTR>("SCALE-CONSTR", "http://www.asam.net/xml", 1, -1, false);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SCALE_CONSTR_TYPE clonedObject;
            
            clonedObject = new SCALE_CONSTR_TYPE(_elementName);
            
            // Each item is cloned on its own, so the copy holds new SCALE_CONSTR objects in the
            // same order as the source.
            foreach (SCALE_CONSTR child in m_SCALE_CONSTR)
            {
                // Add requires clonedObject.m_SCALE_CONSTR to be non-null already, as Init sets
                // it; if it were null, this line would throw.
                clonedObject.m_SCALE_CONSTR.Add((SCALE_CONSTR) child.Clone());
            }
            
            return clonedObject;
        }
        
        
        #region Properties
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }
        
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SCALE-CONSTR", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<SCALE_CONSTR> SCALE_CONSTR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SCALE_CONSTR;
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
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SHORT-NAME", "http://www.asam.net/xml", true, false, false)]
    public partial class SHORT_NAME : fibex4flexrayLib.XmlCommonBase 
    {
        public SHORT_NAME() {}
        internal SHORT_NAME(string elementName) : base(elementName) {}
        /// <summary>
        /// Holds the element's text; Init sets it to "" rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
          _primitiveValue = "";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The object initializer writes the field directly and skips the PrimitiveValue
            // setter, so WhitespaceUtils.Preserve is not applied again to the copied string.
            return new SHORT_NAME(_elementName) { _primitiveValue = _primitiveValue };
        }
        
        
        #region Properties
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }
        
        
        /// <summary>
        /// The attribute marks the value as a string with the Preserve whitespace rule; the other
        /// arguments are left at "" or -1.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Every assigned value goes through WhitespaceUtils.Preserve before it is stored,
                // in line with the Preserve rule in the attribute.
                value = WhitespaceUtils.Preserve(value);
                
                _primitiveValue = value;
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
            // The object is its own base view, so callers of GetBase receive this same instance.
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATE", "http://www.asam.net/xml", true, false, false)]
    public partial class STATE : fibex4flexrayLib.XmlCommonBase 
    {
        /// <summary>
        /// STATE repeats the SHORT_NAME pattern exactly: one string field, reset to "" in Init,
        /// copied in Clone and passed through WhitespaceUtils.Preserve in its setter.
        /// </summary>
        public STATE() {}
        internal STATE(string elementName) : base(elementName) {}
        protected string _primitiveValue;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
          _primitiveValue = "";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // As in SHORT_NAME, the string is copied directly into the new object, not through the
            // setter.
            return new STATE(_elementName) { _primitiveValue = _primitiveValue };
        }
        
        
        #region Properties
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }
        
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigned values go through WhitespaceUtils.Preserve, so STATE handles whitespace
                // the same way SHORT_NAME does.
                value = WhitespaceUtils.Preserve(value);
                
                _primitiveValue = value;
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
    
}
// end of namespace TALRETRA
