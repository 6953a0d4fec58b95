/*
 * Models a two-way choice inside CONTROLLER-TYPE between a MICROTICK enumeration value and a
 * MICRO-PER-MACRO-NOM float. The setters keep at most one of the two set. _validElement records
 * the XML name of the selected option, or an empty string when neither is selected. Any setter
 * that selects an option first calls ClearChoice, which wipes both fields and records the new
 * name, and only then stores its value. ChoiceSelectedElement exposes that name for reading.
 */
namespace flexray {

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "CONTROLLER-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx/flexray", false, false, false)]
    public partial class CONTROLLER_TYPE_Type_Seq_Choice : fibex4flexrayLib.XmlCommonBase {
        public CONTROLLER_TYPE_Type_Seq_Choice() {}
        internal CONTROLLER_TYPE_Type_Seq_Choice(string elementName) : base(elementName) {}

        /// <summary>
        /// A null value here means this option is not chosen.
        /// </summary>
        protected System.Nullable<Enumerations.MICROTICK> m_MICROTICK;
        protected System.Nullable<System.Single> m_MICRO_PER_MACRO_NOM;
        /// <summary>
        /// Holds either "MICROTICK", "MICRO-PER-MACRO-NOM" or an empty string, and is kept in step
        /// with whichever field is non-null.
        /// </summary>
        protected System.String _validElement;

        // Embedded class methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init() {
            m_MICROTICK = default(System.Nullable<Enumerations.MICROTICK>);
            m_MICRO_PER_MACRO_NOM = default(System.Nullable<System.Single>);
            // The object starts with neither option chosen.
            _validElement = "";
        }

        /// <summary>
        /// Clears both options no matter which one was chosen, then records selectedElement.
        /// Callers store their value after this call, because calling it afterwards would erase
        /// that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected void ClearChoice(System.String selectedElement) {
            m_MICROTICK = default(System.Nullable<Enumerations.MICROTICK>);
            m_MICRO_PER_MACRO_NOM = default(System.Nullable<System.Single>);
            _validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone() {
          // A member-wise copy is complete here, because the fields are nullable value types and
          // an immutable string with nothing mutable shared.
          return new CONTROLLER_TYPE_Type_Seq_Choice(this._elementName){m_MICROTICK = this.m_MICROTICK, m_MICRO_PER_MACRO_NOM = this.m_MICRO_PER_MACRO_NOM, _validElement = this._validElement};
        }

        // Public properties
        protected override System.String TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return "http://www.asam.net/xml/fbx/flexray";
            }
        }

        // Choice option MICROTICK

        [LiquidTechnologies.Runtime.ElementInfoChoiceEnumOpt("MICROTICK", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "MICROTICKFromString", "MICROTICKToString", null)]
        public System.Nullable<Enumerations.MICROTICK> MICROTICK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_MICROTICK;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                // This runs even for null, so assigning null clears the ratio too and leaves no
                // selection.
                ClearChoice(value == null ? "" : "MICROTICK");
                // For example, if MICRO_PER_MACRO_NOM holds 40, assigning a MICROTICK value
                // empties the float and switches the selection to MICROTICK.
                m_MICROTICK = value;
            }
        }

        // Choice option MICRO-PER-MACRO-NOM

        [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt("MICRO-PER-MACRO-NOM", "http://www.asam.net/xml/fbx/flexray", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "20", "240", "", "", -1, -1, -1, null)]
        public System.Nullable<System.Single> MICRO_PER_MACRO_NOM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return m_MICRO_PER_MACRO_NOM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
                if (value != null) {
                    // The check runs before ClearChoice, so if it throws, the current values and
                    // selection are left untouched.
                    CheckElementRestriction(1, value);
                    // For example, if MICROTICK is set and 40 is assigned here, ClearChoice nulls
                    // MICROTICK and sets the selection to MICRO-PER-MACRO-NOM, and then 40 is
                    // stored.
                    ClearChoice("MICRO-PER-MACRO-NOM");
                    m_MICRO_PER_MACRO_NOM = value;
                }else {
                    // Assigning null clears only this option, and the selection if it names
                    // this option.
                    m_MICRO_PER_MACRO_NOM = default(System.Nullable<System.Single>);
                    if (_validElement == "MICRO-PER-MACRO-NOM") _validElement = "";
                }
            }
        }

        /// <summary>
        /// This property is read-only from outside. It changes only through Init, ClearChoice and
        /// the null branch of the MICRO_PER_MACRO_NOM setter.
        /// </summary>
        public System.String ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return _validElement;
            }
        }

        /// <summary>
        /// Returns the same fixed URI as TargetNamespace.
        /// </summary>
        public override System.String Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return "http://www.asam.net/xml/fbx/flexray";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
