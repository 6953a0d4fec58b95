using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "FIBEX", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class FIBEX : XmlCommonBase
    {
        public FIBEX() {}
        internal FIBEX(string elementName) : base(elementName) {}
        protected Enumerations.VERSION_TYPE m_VERSION;
        protected PROJECT_TYPE m_PROJECT;
        protected PROTOCOLS m_PROTOCOLS;
        protected ELEMENTS m_ELEMENTS;
        protected PROCESSING_INFORMATION m_PROCESSING_INFORMATION;
        protected REQUIREMENTS m_REQUIREMENTS;

        /// <summary>
        /// Starting state: PROJECT and ELEMENTS get fresh objects named after their tags, the three
        /// optional children start as null, and VERSION is set to the enumeration's
        /// n3FullStop0FullStop0 member.
        /// </summary>
        protected override void Init()
        {
            m_PROJECT = new PROJECT_TYPE("PROJECT");
            m_PROTOCOLS = null;
            m_ELEMENTS = new ELEMENTS("ELEMENTS");
            m_PROCESSING_INFORMATION = null;
            m_VERSION = Enumerations.VERSION_TYPE.n3FullStop0FullStop0;
            m_REQUIREMENTS = null;
        }

        /// <summary>
        /// Deep copy. The new instance keeps this one's element name, VERSION is copied by value,
        /// and each child that is present is cloned through its own Clone, so the two trees share
        /// no child objects. A null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            FIBEX tp = new FIBEX(_elementName);
            tp.m_VERSION = m_VERSION;
            tp.m_PROJECT = null;
            if (m_PROJECT != null) tp.m_PROJECT = (PROJECT_TYPE)m_PROJECT.Clone();
            tp.m_PROTOCOLS = null;
            if (m_PROTOCOLS != null) tp.m_PROTOCOLS = (PROTOCOLS)m_PROTOCOLS.Clone();
            tp.m_ELEMENTS = null;
            if (m_ELEMENTS != null) tp.m_ELEMENTS = (ELEMENTS)m_ELEMENTS.Clone();
            tp.m_PROCESSING_INFORMATION = null;
            if (m_PROCESSING_INFORMATION != null) tp.m_PROCESSING_INFORMATION = (PROCESSING_INFORMATION)m_PROCESSING_INFORMATION.Clone();
            tp.m_REQUIREMENTS = null;
            if (m_REQUIREMENTS != null) tp.m_REQUIREMENTS = (REQUIREMENTS)m_REQUIREMENTS.Clone();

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
        /// VERSION_TYPEFromString and VERSION_TYPEToString on Enumerations convert between the
        /// attribute text and the enum value.
        /// </summary>
        [AttributeInfoEnum("VERSION", "", typeof(Enumerations), "VERSION_TYPEFromString", "VERSION_TYPEToString", null)]
        public Enumerations.VERSION_TYPE VERSION
        {
            get
            {
                return m_VERSION;
            }

            set
            {
                m_VERSION = value;
            }
        }

        [ElementInfoSeqClsMnd("PROJECT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(PROJECT_TYPE), true)]
        public PROJECT_TYPE PROJECT
        {
            get
            {
                return m_PROJECT;
            }

            set
            {
                // The value is passed to Throw_IfPropertyIsNull under the name PROJECT before
                // anything is stored.
                Throw_IfPropertyIsNull(value, "PROJECT");

                // The element name is set to PROJECT so the assigned object takes this slot's tag
                // whatever name it had before.
                if (value != null) SetElementName(value, "PROJECT");
                m_PROJECT = value;
            }
        }

        [ElementInfoSeqClsOpt("PROTOCOLS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(PROTOCOLS))]
        public PROTOCOLS PROTOCOLS
        {
            get
            {
                return m_PROTOCOLS;
            }

            set
            {
                // Null is allowed here and just removes the optional PROTOCOLS child; any other
                // value is renamed to PROTOCOLS and then stored.
                if (value == null) m_PROTOCOLS = null;
                else
                {
                    SetElementName(value, "PROTOCOLS");
                    m_PROTOCOLS = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("ELEMENTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(ELEMENTS), false)]
        public ELEMENTS ELEMENTS
        {
            get
            {
                return m_ELEMENTS;
            }

            set
            {
                // Same pattern as PROJECT: a null check under the name ELEMENTS, then the element
                // name is set to ELEMENTS before storing.
                Throw_IfPropertyIsNull(value, "ELEMENTS");

                if (value != null) SetElementName(value, "ELEMENTS");
                m_ELEMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("PROCESSING-INFORMATION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(PROCESSING_INFORMATION))]
        public PROCESSING_INFORMATION PROCESSING_INFORMATION
        {
            get
            {
                return m_PROCESSING_INFORMATION;
            }

            set
            {
                // Null clears the optional child. Otherwise the tag is set to the hyphenated
                // PROCESSING-INFORMATION, not the property name.
                if (value == null) m_PROCESSING_INFORMATION = null;
                else
                {
                    SetElementName(value, "PROCESSING-INFORMATION");
                    m_PROCESSING_INFORMATION = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("REQUIREMENTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(REQUIREMENTS))]
        public REQUIREMENTS REQUIREMENTS
        {
            get
            {
                return m_REQUIREMENTS;
            }

            set
            {
                // Null removes REQUIREMENTS; any other value is renamed to REQUIREMENTS and
                // stored.
                if (value == null) m_REQUIREMENTS = null;
                else
                {
                    SetElementName(value, "REQUIREMENTS");
                    m_REQUIREMENTS = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// This type is its own base object, so the runtime works on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
