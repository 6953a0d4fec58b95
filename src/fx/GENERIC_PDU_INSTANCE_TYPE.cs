/*
 * Models an XML element with an ID attribute, a required PDU-REF child and an optional
 * MANUFACTURER-EXTENSION child, for the LiquidTechnologies runtime to read and write through the
 * attributes on each property. Init gives a new instance its defaults: an empty ID, a fresh
 * PDU_REF and no extension. Setters normalise or rename a value before storing it, and Clone
 * builds an independent copy by cloning each child object.
 */
namespace fx {
    using System;
    using LiquidTechnologies.Runtime;
    using fibex4flexrayLib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "GENERIC-PDU-INSTANCE-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class GENERIC_PDU_INSTANCE_TYPE : XmlCommonBase, IGENERIC_PDU_INSTANCE_TYPE, XmlObjectInterface, System.ICloneable {
        public GENERIC_PDU_INSTANCE_TYPE() {}
        internal GENERIC_PDU_INSTANCE_TYPE(string elementName) : base(elementName) {}
        
        #region Attributes
        /// <summary>
        /// Backing field for the ID attribute; it starts as an empty string in Init and changes
        /// through the ID setter, which collapses whitespace first.
        /// </summary>
        protected string @m_ID;
        #endregion
        #region Elements
        protected PDU_REF @m_PDU_REF;
        protected MANUFACTURER_PDU_INSTANCE_EXTENSION @m_MANUFACTURER_EXTENSION;
        #endregion
        #region Initialization Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Attributes
            m_ID = "";
            // Elements
            this.@m_PDU_REF = new fx.PDU_REF(fibex4flexrayLib.HiddenStrings.Get(6062));
            this.@m_MANUFACTURER_EXTENSION = null;
        }
        #endregion
        
        #region Clone Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            fx.GENERIC_PDU_INSTANCE_TYPE clone = default(fx.GENERIC_PDU_INSTANCE_TYPE);
            // The copy is built with the same element name, so it serialises under the same tag as
            // the source.
            clone = new fx.GENERIC_PDU_INSTANCE_TYPE(this._elementName);
            // Attributes
            clone.@m_ID = this.@m_ID;
            // Elements
            if (this.@m_PDU_REF != null) {
                // Children are cloned rather than shared, so editing the copy's PDU_REF does not
                // change this object's.
                clone.@m_PDU_REF = ((fx.PDU_REF)(this.@m_PDU_REF.Clone()));
            }
            else {
                // The copy is set to null explicitly, so it matches the source whatever its
                // constructor put in the field.
                clone.@m_PDU_REF = null;
            }
            if (this.@m_MANUFACTURER_EXTENSION != null) {
                clone.@m_MANUFACTURER_EXTENSION = ((fx.MANUFACTURER_PDU_INSTANCE_EXTENSION)(this.@m_MANUFACTURER_EXTENSION.Clone()));
            }
            else {
                clone.@m_MANUFACTURER_EXTENSION = null;
            }
            return clone;
        }
        #endregion
        
        #region Namespace Property
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the same string-table entry as Namespace, so the two values stay equal;
                // changing one index alone would make them differ.
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        #endregion
        #region Public Properties
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.@m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Whitespace is collapsed before storing, following the Collapse rule declared in
                // the attribute above, so the getter returns the normalised text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.@m_ID = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PDU-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(PDU_REF), false)]
        public PDU_REF PDU_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.@m_PDU_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is checked before anything is stored; if this call throws, the field
                // keeps its previous PDU_REF.
                this.Throw_IfPropertyIsNull(value, fibex4flexrayLib.HiddenStrings.Get(14074));
                // The child is given the element name PDU-REF, so it writes under that tag
                // whatever name it carried before.
                this.SetElementName(value, "PDU-REF");
                this.@m_PDU_REF = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(MANUFACTURER_PDU_INSTANCE_EXTENSION))]
        public MANUFACTURER_PDU_INSTANCE_EXTENSION MANUFACTURER_EXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.@m_MANUFACTURER_EXTENSION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null is accepted because the extension is optional; it drops the current
                // extension without renaming anything.
                if ((value != null)) {
                    this.SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(12252));
                    this.@m_MANUFACTURER_EXTENSION = ((fx.MANUFACTURER_PDU_INSTANCE_EXTENSION)(value));
                }
                else {
                    this.@m_MANUFACTURER_EXTENSION = null;
                }
            }
        }
        #endregion
        #region Public Properties (Inherited from Base)
        
        #region Namespace Overridden Properties
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        #endregion
        #endregion
        #region GetBase Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns this same instance typed as XmlObjectBase; no copy is made.
            return ((XmlObjectBase)(this));
        }
        #endregion
    }
}
