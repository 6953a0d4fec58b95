/*
 * Models a schema element that holds an optional EXTENT child followed by a collection of ECU_TYPE
 * children, all in the fbx namespace. Init gives a new object an empty ECU collection and no
 * EXTENT. Callers fill it through the EXTENT property and the ECU collection. Clone copies the
 * whole tree, so the copy shares no child objects with the source.
 */
using System;

using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

// LTXC_REGEN Save

namespace fx
{
    /// <summary>
    ///<para>The XmlSchema citation is:</para>
    ///<para>Element ECUS from schema fbFlexRay.xml</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ECUS : fibex4flexrayLib.XmlCommonBase
    {
        public ECUS() {}
        internal ECUS(string elementName) : base(elementName) {}
        #region Member Variables

        /// <summary>
        /// Optional child, where null means the element is absent; Init and the setter both use
        /// null for that.
        /// </summary>
        protected EXTENT m_EXTENT;
        protected fibex4flexrayLib.XmlObjectCollection<ECU_TYPE> m_ECU;


        #endregion

        #region Constructor, GetBase, Init, Finish and Clone



        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {

            m_EXTENT = null;



            // Created empty with the element name ECU and the bounds 1 and -1. Clone adds straight
            // into the copy's collection, so a freshly constructed instance must already hold this
            // collection.
            m_ECU = new fibex4flexrayLib.XmlObjectCollection<ECU_TYPE>(@"ECU", @"http://www.asam.net/xml/fbx", 1, -1, false);





        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {

            // The copy is built with this object's element name rather than a default, so it
            // carries the same name as the source.
            ECUS newObject = new ECUS(_elementName);
            if ((object)m_EXTENT != null) newObject.m_EXTENT = (EXTENT)m_EXTENT.Clone(); else newObject.m_EXTENT = null;

            // Each ECU is cloned, not shared, so editing the copy's ECUs leaves the source
            // untouched; an empty source gives an empty copy, and items keep their enumeration
            // order.
            foreach (ECU_TYPE item in m_ECU)
            {
                newObject.m_ECU.Add((ECU_TYPE)item.Clone());
            }



            return newObject;
        }

        #endregion



        #region Properties

        // TargetNamespace property

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }



        // EXTENT property

        [ElementInfoSeqClsOpt(@"EXTENT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
        // LTXC_RULE ElementInfoSeqClsOpt Namespace=_ Type=EXTENT
        public EXTENT EXTENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_EXTENT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional child; any other value is stored as given, with no copy
                // made and no element name set on it.
                if ((object)value == null) { m_EXTENT = null; }
                else
                {
                    m_EXTENT = value;
                }
            }
        }

        // ECU property

        [ElementInfoSeqClsCol(@"ECU", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        // LTXC_RULE ElementInfoSeqClsCol Namespace=_ Type=ECU_TYPE
        public fibex4flexrayLib.XmlObjectCollection<ECU_TYPE> ECU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // There is no setter: callers add and remove ECUs through the returned collection,
                // which is the same instance on every read.
                return m_ECU;
            }
        }






        #endregion

        #region Miscellaneous Implementation

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @"http://www.asam.net/xml/fbx";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion


    } // Class ECUS
} // Namespace fx
