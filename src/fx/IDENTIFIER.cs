/*
 * Models an XML choice between a text IDENTIFIER-VALUE and a MANUFACTURER-EXTENSION object. Each
 * option has its own field, and _validElement records which one was last selected. ClearChoice
 * resets both fields and sets that record, and each setter calls it before storing its own value,
 * so the other option is dropped. Clone copies both fields and the record, so a copy reports the
 * same selection.
 */
namespace fx {
    using LiquidTechnologies.Runtime;
    using fibex4flexrayLib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "IDENTIFIER", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class IDENTIFIER : XmlCommonBase {
        public IDENTIFIER() {}
        internal IDENTIFIER(string elementName) : base(elementName) {}
        
        #region Choices
        protected string @m_IDENTIFIER_VALUE;
        protected MANUFACTURER_IDENTIFIER_EXTENSION @m_MANUFACTURER_EXTENSION;
        /// <summary>
        /// Holds the string passed to ClearChoice for the chosen option, or an empty string when
        /// nothing is chosen; ChoiceSelectedElement exposes it.
        /// </summary>
        protected string _validElement;
        #endregion
        #region Initialization Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Choices
            this._validElement = "";
            // A new instance has neither option set and an empty selection.
            this.@m_MANUFACTURER_EXTENSION = null;
            this.@m_IDENTIFIER_VALUE = null;
        }
        #endregion
        #region ClearChoice Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            this.@m_IDENTIFIER_VALUE = null;
            this.@m_MANUFACTURER_EXTENSION = null;
            this._validElement = selectedElement;
        }
        #endregion
        /// <summary>
        /// Read-only view of the current selection. It is empty after Init, after the extension is
        /// set to null, or after a null IDENTIFIER_VALUE when that value was the selection.
        /// </summary>
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._validElement;
            }
        }
        #region Clone Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            fx.IDENTIFIER clone = default(fx.IDENTIFIER);
            clone = new fx.IDENTIFIER(this._elementName);
            // Choices
            if (this.@m_IDENTIFIER_VALUE != null) {
                // The string reference is shared rather than copied; .NET strings are immutable,
                // so the two objects cannot affect each other through it.
                clone.@m_IDENTIFIER_VALUE = this.@m_IDENTIFIER_VALUE;
            }
            else {
                clone.@m_IDENTIFIER_VALUE = null;
            }
            if (this.@m_MANUFACTURER_EXTENSION != null) {
                // The extension is an object, so it is cloned to keep edits on the copy apart from
                // the source.
                clone.@m_MANUFACTURER_EXTENSION = ((fx.MANUFACTURER_IDENTIFIER_EXTENSION)(this.@m_MANUFACTURER_EXTENSION.Clone()));
            }
            else {
                clone.@m_MANUFACTURER_EXTENSION = null;
            }
            // Copying the selection keeps ChoiceSelectedElement on the copy consistent with the
            // field it holds.
            clone._validElement = this._validElement;
            return clone;
        }
        #endregion
        
        #region Namespace Property
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        #endregion
        #region Public Properties
        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("IDENTIFIER-VALUE", "http://www.asam.net/xml/fbx", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string IDENTIFIER_VALUE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.@m_IDENTIFIER_VALUE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value != null)) {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // Clearing first removes any extension. An object that held an extension ends
                    // with only this value, and the selection is set to this option's entry.
                    this.ClearChoice(fibex4flexrayLib.HiddenStrings.Get(14092));
                    this.@m_IDENTIFIER_VALUE = value;
                }
                else {
                    // Null clears only this field, and the recorded selection if it names this
                    // field. The extension stays as it was.
                    this.@m_IDENTIFIER_VALUE = null;
                    // The comparison uses the same string-table entry that the non-null branch
                    // records, which is how it recognises this option's selection.
                    if (this._validElement == fibex4flexrayLib.HiddenStrings.Get(14092)) this._validElement = "";
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, typeof(MANUFACTURER_IDENTIFIER_EXTENSION))]
        public MANUFACTURER_IDENTIFIER_EXTENSION MANUFACTURER_EXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.@m_MANUFACTURER_EXTENSION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unlike IDENTIFIER_VALUE, null here clears both options and empties the
                // selection, so assigning null to the extension also discards a text value.
                this.ClearChoice(value == null ? "" : fibex4flexrayLib.HiddenStrings.Get(14128));
                if ((value == null)) {
                    this.@m_MANUFACTURER_EXTENSION = null;
                    return;
                }
                else {
                    // The object is renamed before it is stored, so it serialises under this
                    // property's element name rather than any name it had before.
                    this.SetElementName(value, fibex4flexrayLib.HiddenStrings.Get(12252));
                }
                this.@m_MANUFACTURER_EXTENSION = ((fx.MANUFACTURER_IDENTIFIER_EXTENSION)(value));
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
            // Returns this instance itself, typed as XmlObjectBase.
            return ((XmlObjectBase)(this));
        }
        #endregion
    }
}
