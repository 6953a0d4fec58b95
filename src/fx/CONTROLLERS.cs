/*
 * Wraps the CONTROLLERS element, whose only content is a list of CONTROLLER children held through
 * the ICONTROLLER_TYPE interface. Init creates the list, and the read-only CONTROLLER property
 * exposes that same list for in-place edits. Clone rebuilds the list item by item in a new object.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CONTROLLERS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class CONTROLLERS : fibex4flexrayLib.XmlCommonBase
    {
        public CONTROLLERS() {}
        internal CONTROLLERS(string elementName) : base(elementName) {}
        protected  fibex4flexrayLib.XmlAbstractObjectCollection<ICONTROLLER_TYPE> m_CONTROLLER;

        protected override void Init()
        {
            // The list is built only here, with the CONTROLLER element name, the namespace and
            // CONTROLLER_TYPE. The property has no setter, so callers add to and remove from this
            // one collection object.
            m_CONTROLLER = new fibex4flexrayLib.XmlAbstractObjectCollection<ICONTROLLER_TYPE>("CONTROLLER", "http://www.asam.net/xml/fbx", 1, -1, typeof(CONTROLLER_TYPE), "CONTROLLER");
        }

        public override object Clone()
        {
            CONTROLLERS r = new CONTROLLERS(_elementName);
            IEnumerator<ICONTROLLER_TYPE> enumerator1 = m_CONTROLLER.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    ICONTROLLER_TYPE item0 = enumerator1.Current;
                    // Each item is cloned into the new object's collection, which must already
                    // exist there because Init creates it. Items keep their order, and an empty
                    // list gives a copy with an empty list.
                    r.m_CONTROLLER.Add((ICONTROLLER_TYPE)item0.Clone());
                    continue;
                }
            }
            finally
            {
                // Disposes the enumerator even when an item's Clone throws, as a foreach loop
                // would.
                if (enumerator1 != null)
                {
                    enumerator1.Dispose();
                }
            }
            return r;
        }

        protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }


        [ElementInfoSeqAbsClsCol("CONTROLLER", "http://www.asam.net/xml/fbx", XmlElementType.Normal)]
        public fibex4flexrayLib.XmlAbstractObjectCollection<ICONTROLLER_TYPE> CONTROLLER  
        {
            get
            {
                return m_CONTROLLER;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
