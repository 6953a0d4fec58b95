/// <summary>
/// CONTROLLER-REFS Xml Object.
/// </summary>
namespace fx {
    using System;
    using System.CodeDom.Compiler;

using LiquidTechnologies.Runtime;
/// <summary>
/// CONTROLLER-REF Class to hold CONTROLLER-REFS element CONTROLLER-REF.
/// </summary>
/// <remarks>
/// <para>CONTROLLER-REF Class to hold CONTROLLER-REFS element CONTROLLER-REF, with element type fx.CONTROLLER-REF.</para>
/// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Normal, "CONTROLLER-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class CONTROLLER_REFS 
        : fibex4flexrayLib.XmlCommonBase {
        public CONTROLLER_REFS() {}
        internal CONTROLLER_REFS(string elementName) : base(elementName) {}
        
        protected fibex4flexrayLib.XmlObjectCollection<fx.CONTROLLER_REF> m_CONTROLLER_REF;

        /// <summary>
        /// <para>Called to initialize some internal runtime information for this class.</para>
        /// <para><b>Note:</b> You should call the base class method first.</para>
        /// </summary>
        protected override void Init()
        {
            {
            // Key 8258 is the same key that TargetNamespace and Namespace read, so the collection
            // and this element report one namespace. The bounds 1 and -1 match those listed on the
            // CONTROLLER_REF property.
            m_CONTROLLER_REF = new fibex4flexrayLib.XmlObjectCollection<CONTROLLER_REF>(fibex4flexrayLib.HiddenStrings.Get(1246), fibex4flexrayLib.HiddenStrings.Get(8258), 1, -1, false);}
        }

        /// <summary>
        /// Creates a deep copy of the current CONTROLLER-REFS object.
        /// </summary>
        /// <returns>A new copy of the current CONTROLLER-REFS object.</returns>
        public override object Clone()
        {
            CONTROLLER_REFS ret = null;
            // The copy keeps this object's element name.
            ret = new CONTROLLER_REFS(this._elementName);
            foreach (fx.CONTROLLER_REF val in m_CONTROLLER_REF)
            {
                // Each child is cloned rather than shared, so editing the copy never changes the
                // original's CONTROLLER_REF items, and their order is kept.
                ret.m_CONTROLLER_REF.Add((CONTROLLER_REF)val.Clone());
            }

            return ret;
        }
        
        /// <summary>
        /// Returns the targetNamespace for the CONTROLLER-REFS object.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }
        /// <summary>
        /// <para>Element CONTROLLER-REFSCollection, collection of fx.CONTROLLER-REF</para>
        /// <para>Max of -1 objects, min of 1 objects..</para>
        /// </summary>
        [ElementInfoSeqClsCol("CONTROLLER-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Normal)]
        public fibex4flexrayLib.XmlObjectCollection<fx.CONTROLLER_REF> CONTROLLER_REF
        {
            get
            {
                // This returns the live collection, not a copy. With no setter, callers add and
                // remove items through it.
                return m_CONTROLLER_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return fibex4flexrayLib.HiddenStrings.Get(8258);
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
}
