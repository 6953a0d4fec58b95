namespace TALRETRA
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using fibex4flexrayLib;

    #region Classes
    /// <summary>
    /// Element PHYSICAL-DIMENSION-REF, pointing from a UNIT at a PHYSICAL-DIMENSION through its
    /// ID-REF attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml", true, false, false)]
    public partial class PHYSICAL_DIMENSION_REF : XmlCommonBase 
    {
        public PHYSICAL_DIMENSION_REF() {}
        internal PHYSICAL_DIMENSION_REF(string elementName) : base(elementName) {}
      
         
        /// <summary>
        /// Initialise the PHYSICAL_DIMENSION_REF class
        /// </summary>
        #region Initialise
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            _xsiTypeIndex = 0;
            // ID_REF starts as an empty string, never null.
            m_ID_REF = "";
        }
        #endregion
        
        /// <summary>
        /// Returns a copy of the current PHYSICAL_DIMENSION_REF
        /// </summary>
        /// <returns>A cloned PHYSICAL_DIMENSION_REF</returns>
        #region Clone
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Strings are immutable, so sharing the reference is as good as a copy. This bypasses
            // the setter, so the text is not collapsed again. The copy keeps the same
            // _elementName.
            return new PHYSICAL_DIMENSION_REF(_elementName) { m_ID_REF = this.m_ID_REF};
        }
        #endregion
        
   
        #region TargetNamespace property
        /// <summary>
        /// This value must stay equal to the namespace in the XmlObjectInfo attribute and to
        /// Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; }
        }
        #endregion
     
        #region attribute properties
        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.IdRef, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ID_REF; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { 
              // Tabs and newlines become spaces, runs of spaces shrink to one, and the ends are
              // trimmed, so "  dim\t 1 " is stored as "dim 1".
              value = WhitespaceUtils.Collapse(value);
              m_ID_REF = value;
            }
        }
        #endregion //Attribute Properties
        
        #region Namespace property
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml"; } }
        #endregion
         
        #region GetBase method
        /// <summary>
        /// Returns this object itself, not a wrapper or a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
        #endregion
        #region Class Scope Fields
        protected System.String m_ID_REF;
        #endregion
    }
    #endregion
}
