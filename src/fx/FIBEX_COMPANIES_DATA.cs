/*
 * Holds the repeated FIBEX-COMPANY-DATA children of a FIBEX-COMPANIES-DATA element in one typed
 * collection, and deep copies them on Clone.
 */
using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "FIBEX-COMPANIES-DATA", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FIBEX_COMPANIES_DATA : fibex4flexrayLib.XmlCommonBase
    {
        public FIBEX_COMPANIES_DATA() {}
        internal FIBEX_COMPANIES_DATA(string elementName) : base(elementName) {}
        protected fibex4flexrayLib.XmlObjectCollection<FIBEX_COMPANY_DATA> m_FIBEX_COMPANY_DATA;

        protected override void Init()
        {
            // Creates the collection with the child tag and namespace, so the items it holds are
            // written as FIBEX-COMPANY-DATA elements.
            m_FIBEX_COMPANY_DATA = new fibex4flexrayLib.XmlObjectCollection<FIBEX_COMPANY_DATA>("FIBEX-COMPANY-DATA", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        /// <summary>
        /// The copy's collection must already exist when the loop runs. Each item is cloned and
        /// added in order, so the copy's items are separate objects; an empty source gives an empty
        /// collection.
        /// </summary>
        public override object Clone()
        {
            FIBEX_COMPANIES_DATA tp = new FIBEX_COMPANIES_DATA(_elementName);
            foreach(FIBEX_COMPANY_DATA item in m_FIBEX_COMPANY_DATA)
                tp.m_FIBEX_COMPANY_DATA.Add((FIBEX_COMPANY_DATA)item.Clone());

            return tp;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// Get-only property: callers add and remove items through the returned collection rather
        /// than replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("FIBEX-COMPANY-DATA", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None)]
        public fibex4flexrayLib.XmlObjectCollection<FIBEX_COMPANY_DATA> FIBEX_COMPANY_DATA
        {
            get
            {
                return m_FIBEX_COMPANY_DATA;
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
