/*
 * Models an XML sequence that holds a list of INCLUDED-PDU child elements. Init creates the
 * collection, and the INCLUDED_PDU property, which has only a getter, hands it out for callers to
 * change in place. Clone fills a new instance's collection with clones of each element.
 */
namespace fx {
    using System.Collections.Generic;
    using LiquidTechnologies.Runtime;
    using fibex4flexrayLib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class, "INCLUDED-PDUS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class INCLUDED_PDUS : XmlCommonBase {
        public INCLUDED_PDUS() {}
        internal INCLUDED_PDUS(string elementName) : base(elementName) {}
        
        #region Elements
        /// <summary>
        /// Created in Init and not replaced anywhere in this class, so code that keeps the
        /// reference from INCLUDED_PDU sees every later change.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<INCLUDED_PDU_TYPE> @m_INCLUDED_PDU;
        #endregion
        #region Initialization Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Elements
            this.@m_INCLUDED_PDU = new fibex4flexrayLib.XmlObjectCollection<INCLUDED_PDU_TYPE>(fibex4flexrayLib.HiddenStrings.Get(14176), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);
        }
        #endregion
        
        #region Clone Method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            fx.INCLUDED_PDUS clone = default(fx.INCLUDED_PDUS);
            System.Collections.Generic.IEnumerator<INCLUDED_PDU_TYPE> enumerator = default(System.Collections.Generic.IEnumerator<INCLUDED_PDU_TYPE>);
            // The new instance's collection must already exist for the Add calls below to work; an
            // empty source leaves it empty.
            clone = new fx.INCLUDED_PDUS(this._elementName);
            try {
                // Elements
                enumerator = this.@m_INCLUDED_PDU.GetEnumerator();
                while (enumerator.MoveNext()) {
                    fx.INCLUDED_PDU_TYPE elem = enumerator.Current;
                    // Each element is cloned, so the copy owns its own items and changing one
                    // leaves the source's unchanged; items are added in enumeration order.
                    clone.@m_INCLUDED_PDU.Add(((fx.INCLUDED_PDU_TYPE)(elem.Clone())));
                }
            }
            finally {
                // The null check covers GetEnumerator throwing before the variable was assigned,
                // so the finally block does not fault on a null enumerator.
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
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
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("INCLUDED-PDU", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Class)]
        public fibex4flexrayLib.XmlObjectCollection<INCLUDED_PDU_TYPE> INCLUDED_PDU {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // To change the list, callers add or remove items on the returned collection.
                return this.@m_INCLUDED_PDU;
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
