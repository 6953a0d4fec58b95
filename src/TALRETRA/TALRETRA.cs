namespace TALRETRA
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using fibex4flexrayLib;

    #region Classes
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.ClassType, "UNIT-REF", "http://www.asam.net/xml", true, false, false)]
    public partial class UNIT_REF : XmlCommonBase 
    {
        /// <summary>
        /// The public constructor passes no element name; the internal one lets Clone create the
        /// object under an existing element name.
        /// </summary>
        public UNIT_REF() {}
        internal UNIT_REF(string elementName) : base(elementName) {}
      
         
        /// <summary>
        /// Initialise the UNIT_REF class
        /// </summary>
        #region Initialise
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // A fresh UNIT_REF starts with an empty ID_REF string rather than null.
            m_ID_REF = "";
        }
        #endregion
        
        /// <summary>
        /// Returns a copy of the current UNIT_REF and all its child elements
        /// </summary>
        /// <returns>A cloned UNIT_REF</returns>
        #region Clone
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Copies the stored ID_REF directly, so the setter's whitespace collapsing is not run
            // again, and carries the element name over through the internal constructor.
            return new UNIT_REF(_elementName) { m_ID_REF = this.m_ID_REF};
        }
        #endregion
        
   
        #region TargetNamespace property
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; }
        }
        #endregion
     
        #region attribute properties
        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ID_REF; }
            // Every value goes through WhitespaceUtils.Collapse before it is stored, so the getter
            // returns the processed text rather than the exact input; code that writes m_ID_REF
            // directly, such as Clone, skips this step.
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
              value = WhitespaceUtils.Collapse(value);
              m_ID_REF = value;
            }
        }
        #endregion //Attribute Properties
        
        #region Namespace property
        /// <summary>
        /// Returns the same URI as TargetNamespace, which is also the namespace named in the
        /// class's XmlObjectInfo attribute.
        /// </summary>
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
        #endregion
         
        #region GetBase method
        /// <summary>
        /// GetBase returns the object itself, not a separate wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
        #endregion
        #region Class Scope Fields
        /// <summary>
        /// Backing field for ID_REF; Init sets it to an empty string.
        /// </summary>
        protected System.String m_ID_REF;
        #endregion
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.ClassType, "UNIT-REFS", "http://www.asam.net/xml", true, false, false)]
    public partial class UNIT_REFS : XmlCommonBase 
    {
        public UNIT_REFS() {}
        internal UNIT_REFS(string elementName) : base(elementName) {}
        /// <summary>
        /// Holds the UNIT-REF children; it is created in Init and the property exposing it has no
        /// setter, so callers change the list through the collection itself.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<UNIT_REF> m_UNIT_REF;
      
         
        /// <summary>
        /// Initialise the UNIT_REFS class
        /// </summary>
        #region Initialise
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Each call replaces the collection with a new, empty one, dropping any children held
            // before.
            m_UNIT_REF = new fibex4flexrayLib.XmlObjectCollection<UNIT_REF>("UNIT-REF", "http://www.asam.net/xml", 1, -1, false);
        }
        #endregion
        
        /// <summary>
        /// Returns a copy of the current UNIT_REFS and all its child elements
        /// </summary>
        /// <returns>A cloned UNIT_REFS</returns>
        #region Clone
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Add is called on newObj.m_UNIT_REF below, so the new object's collection must
            // already exist when its constructor returns.
            UNIT_REFS newObj = new UNIT_REFS(_elementName);
            foreach (UNIT_REF u in this.m_UNIT_REF)
            {
                // Each child is cloned rather than shared, so editing the copy's list or its items
                // leaves the original untouched; the cast is needed because Clone returns object.
                newObj.m_UNIT_REF.Add((global::TALRETRA.UNIT_REF)u.Clone());
            }
            return newObj;
        }
        #endregion
        
   
        #region TargetNamespace property
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; }
        }
        #endregion
      
        #region sequence element collection properties 
        [ElementInfoSeqClsCol("UNIT-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.ClassType)]
        public fibex4flexrayLib.XmlObjectCollection<UNIT_REF> UNIT_REF
        {
            // Returns the live collection, not a copy, so changes made through it change this
            // object.
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_UNIT_REF; }
        }
        #endregion //sequence element collection properties 


        #region Namespace property
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
        #endregion
         
        #region GetBase method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.ClassType, "UNIT-SPEC", "http://www.asam.net/xml", true, false, false)]
    public partial class UNIT_SPEC : XmlCommonBase 
    {
        public UNIT_SPEC() {}
        internal UNIT_SPEC(string elementName) : base(elementName) {}
        /// <summary>
        /// Each of the four optional children is null until set.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        protected PHYSICAL_DIMENSIONS m_PHYSICAL_DIMENSIONS;
        protected UNITGROUPS m_UNITGROUPS;
        protected UNITS m_UNITS;
      
         
        /// <summary>
        /// Initialise the UNIT_SPEC class
        /// </summary>
        #region Initialise
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // All four children start out null.
            m_ADMIN_DATA = null;
            m_PHYSICAL_DIMENSIONS = null;
            m_UNITGROUPS = null;
            m_UNITS = null;
        }
        #endregion
        
        /// <summary>
        /// Returns a copy of the current UNIT_SPEC and all its child elements
        /// </summary>
        /// <returns>A cloned UNIT_SPEC</returns>
        #region Clone
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            UNIT_SPEC newObj = new UNIT_SPEC(_elementName);
            // The explicit null keeps a child null in the copy whatever the constructor left
            // there, and a present child is cloned so the copy owns its own subtree; for example,
            // a spec with only UNITS set gives a copy with a new UNITS object and the other three
            // fields null.
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                newObj.m_ADMIN_DATA = (global::TALRETRA.ADMIN_DATA)m_ADMIN_DATA.Clone();
            newObj.m_PHYSICAL_DIMENSIONS = null;
            if (m_PHYSICAL_DIMENSIONS != null)
                newObj.m_PHYSICAL_DIMENSIONS = (global::TALRETRA.PHYSICAL_DIMENSIONS)m_PHYSICAL_DIMENSIONS.Clone();
            newObj.m_UNITGROUPS = null;
            if (m_UNITGROUPS != null)
                newObj.m_UNITGROUPS = (global::TALRETRA.UNITGROUPS)m_UNITGROUPS.Clone();
            newObj.m_UNITS = null;
            if (m_UNITS != null)
                newObj.m_UNITS = (global::TALRETRA.UNITS)m_UNITS.Clone();
            return newObj;
        }
        #endregion
        
   
        #region TargetNamespace property
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; }
        }
        #endregion
     
        #region optional element properties
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.ClassType, typeof (global::TALRETRA.ADMIN_DATA))]
        public global::TALRETRA.ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_ADMIN_DATA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Both branches store the value as given; like the other three children, a
                // non-null value is renamed to this element first.
                if (value == null)
                    m_ADMIN_DATA = null;
                else
                    { SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
            }
        }
        #endregion //optional element properties
        
        #region optional element properties
        [ElementInfoSeqClsOpt("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.ClassType, typeof (global::TALRETRA.PHYSICAL_DIMENSIONS))]
        public global::TALRETRA.PHYSICAL_DIMENSIONS PHYSICAL_DIMENSIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_PHYSICAL_DIMENSIONS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the child; a non-null object is renamed and then stored itself, not
                // copied, so later changes to that object show through this property.
                if (value == null)
                    m_PHYSICAL_DIMENSIONS = null;
                else
                {
                    SetElementName(value, "I_AQB#SHc");
                    m_PHYSICAL_DIMENSIONS = value;
                }
            }
        }
        #endregion //optional element properties
        
        #region optional element properties
        [ElementInfoSeqClsOpt("UNITGROUPS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.ClassType, typeof (global::TALRETRA.UNITGROUPS))]
        public global::TALRETRA.UNITGROUPS UNITGROUPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_UNITGROUPS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                    m_UNITGROUPS = null;
                else
                {
                    SetElementName(value, "C~Rl%T&Hj");
                    m_UNITGROUPS = value;
                }
            }
        }
        #endregion //optional element properties
        
        #region optional element properties
        [ElementInfoSeqClsOpt("UNITS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.ClassType, typeof (global::TALRETRA.UNITS))]
        public global::TALRETRA.UNITS UNITS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_UNITS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                    m_UNITS = null;
                else
                {
                    SetElementName(value, "B@F]{]U3Y");
                    m_UNITS = value;
                }
            }
        }
        #endregion
        
        #region Namespace property
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
        #endregion
         
        #region GetBase method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.ClassType, "UPPER-LIMIT", "http://www.asam.net/xml", true, false, false)]
    public partial class UPPER_LIMIT : XmlCommonBase 
    {
        public UPPER_LIMIT() {}
        internal UPPER_LIMIT(string elementName) : base(elementName) {}
        /// <summary>
        /// Nullable so the attribute can be cleared; Init sets it to CLOSED, the same default named
        /// in the AttributeInfoEnum on INTERVAL_TYPE.
        /// </summary>
        protected System.Nullable<fibex4flexrayLib.Enumerations.UPPER_LIMIT_INTERVAL_TYPE> m_INTERVAL_TYPE;
        protected double _primitiveValue;
      
         
        /// <summary>
        /// Initialise the UPPER_LIMIT class
        /// </summary>
        #region Initialise
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_INTERVAL_TYPE = new System.Nullable<fibex4flexrayLib.Enumerations.UPPER_LIMIT_INTERVAL_TYPE>(fibex4flexrayLib.Enumerations.UPPER_LIMIT_INTERVAL_TYPE.CLOSED);
            // A newly initialised limit therefore reads as a closed bound at 0.
            _primitiveValue = 0d;
        }
        #endregion
        
        /// <summary>
        /// Returns a copy of the current UPPER_LIMIT and all its child elements
        /// </summary>
        /// <returns>A cloned UPPER_LIMIT</returns>
        #region Clone
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Both fields are value types, the enum wrapped in Nullable, so assigning them copies
            // the values; a null INTERVAL_TYPE stays null in the copy.
            return new UPPER_LIMIT(_elementName) { m_INTERVAL_TYPE = this.m_INTERVAL_TYPE, _primitiveValue = this._primitiveValue};
        }
        #endregion
        
   
        #region TargetNamespace property
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; }
        }
        #endregion
     
        #region attribute properties
        [AttributeInfoEnum("INTERVAL-TYPE", "", true, typeof(fibex4flexrayLib.Enumerations), "UPPER_LIMIT_INTERVAL_TYPEFromString", "UPPER_LIMIT_INTERVAL_TYPEToString", "CLOSED")]
        public System.Nullable<fibex4flexrayLib.Enumerations.UPPER_LIMIT_INTERVAL_TYPE> INTERVAL_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_INTERVAL_TYPE; }
            // The setter stores any value, null included, without checks.
            [MethodImpl(MethodImplOptions.NoInlining)] set { m_INTERVAL_TYPE = value; }
        }
        #endregion //Attribute Properties
        
   
        #region primitive value property
        /// <summary>
        /// The text is converted to a double, so a value such as 0.1 is kept as the nearest
        /// double, not as an exact decimal.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public double PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return _primitiveValue; }
            // Stored as given with no range check, so NaN or infinity pass through unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)] set { _primitiveValue = value; }
        }
        #endregion 
      
        #region Namespace property
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
        #endregion
         
        #region GetBase method
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
    #endregion //Classes
}
