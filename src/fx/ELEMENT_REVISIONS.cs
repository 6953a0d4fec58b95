/*
 * Represents an ELEMENT-REVISIONS XML element as an object that holds a collection of revision
 * entries. Init creates the collection, and Clone deep-copies it into a new instance with the same
 * element name. The namespace properties report the namespace the element is bound to.
 */
namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ELEMENT_REVISIONS : global::fibex4flexrayLib.XmlCommonBase
    {
        public ELEMENT_REVISIONS() {}
        internal ELEMENT_REVISIONS(string elementName) : base(elementName) {}

        #region XmlObject Implementation parts

        protected override void Init()
        {
            // The collection is created here, and the ELEMENT_REVISION property has only a getter,
            // so callers change entries through the collection rather than replacing it.
            m_ELEMENT_REVISION = new global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.REVISION_TYPE>("ELEMENT-REVISION", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        public override object Clone()
        {
            ELEMENT_REVISIONS Result = null;
            {
                Result = new ELEMENT_REVISIONS(_elementName);
                // Clone adds to the copy's collection without creating one, so it relies on the
                // new instance already holding its own collection.
                foreach (TALRETRA.REVISION_TYPE o in this.ELEMENT_REVISION)
                {
                    // Each entry is cloned, so editing the copy's revisions leaves the source's
                    // revisions untouched.
                    Result.ELEMENT_REVISION.Add((TALRETRA.REVISION_TYPE)o.Clone());
                }
            }
            return Result;
        }

        protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ELEMENT-REVISION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.REVISION_TYPE> ELEMENT_REVISION { get { return m_ELEMENT_REVISION; } }

        protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.REVISION_TYPE> m_ELEMENT_REVISION;
        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        #endregion


    }
}
