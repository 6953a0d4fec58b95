/*
 * Holds one CONNECTOR-TYPE element as an object: a whitespace-collapsed ID attribute, a mandatory
 * CHANNEL-REF child, and optional CONTROLLER-REF, INPUTS, OUTPUTS and MANUFACTURER-EXTENSION
 * children. Init sets the defaults and Clone copies the whole subtree. Each child setter renames
 * the object it is given to that child's schema element name, so the object is written under the
 * right tag. The attributes on the class and its properties give element names, namespace,
 * sequence order and whether each child is mandatory or optional.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CONNECTOR-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class CONNECTOR_TYPE : fibex4flexrayLib.XmlCommonBase, ICONNECTOR_TYPE
    {
        public CONNECTOR_TYPE() {}
        internal CONNECTOR_TYPE(string elementName) : base(elementName) {}
        protected  string m_ID;
        protected  CHANNEL_REF m_CHANNEL_REF;
        protected  CONTROLLER_REF m_CONTROLLER_REF;
        protected  INPUTS m_INPUTS;
        protected  OUTPUTS m_OUTPUTS;
        protected  MANUFACTURER_CONNECTOR_EXTENSION m_MANUFACTURER_EXTENSION;

        /// <summary>
        /// Resets to defaults. ID becomes an empty string. CHANNEL-REF is created as a fresh object
        /// because it is mandatory. Every optional child becomes null, which means the element is
        /// absent.
        /// </summary>
        protected override void Init()
        { 
            m_ID = "";
            m_CHANNEL_REF = new CHANNEL_REF("CHANNEL-REF");
            m_CONTROLLER_REF = null;
            m_INPUTS = null;
            m_OUTPUTS = null;
            m_MANUFACTURER_EXTENSION = null;
        }

        public override object Clone()
        { 
            // Deep copy: the new object keeps this one's element name, and each non-null child is
            // cloned rather than shared, so the copy holds its own child objects. Null children
            // stay null in the copy.
            CONNECTOR_TYPE r = new CONNECTOR_TYPE(_elementName);
            r.m_ID = m_ID;
            r.m_CHANNEL_REF = (m_CHANNEL_REF != null) ? (CHANNEL_REF)m_CHANNEL_REF.Clone() : null;
            r.m_CONTROLLER_REF = (m_CONTROLLER_REF != null) ? (CONTROLLER_REF)m_CONTROLLER_REF.Clone() : null;
            r.m_INPUTS = (m_INPUTS != null) ? (INPUTS)m_INPUTS.Clone() : null;
            r.m_OUTPUTS = (m_OUTPUTS != null) ? (OUTPUTS)m_OUTPUTS.Clone() : null;
            r.m_MANUFACTURER_EXTENSION = (m_MANUFACTURER_EXTENSION != null) ? (MANUFACTURER_CONNECTOR_EXTENSION)m_MANUFACTURER_EXTENSION.Clone() : null;
            return r;
        }

        /// <summary>
        /// TargetNamespace and Namespace both return the same namespace string for this element.
        /// </summary>
        protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }


        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID 
        {
            get
            {
                return m_ID;
            }

            set
            {
                // Whitespace is collapsed on every assignment, matching the Collapse rule in the
                // attribute above, so " c1   a " is stored as "c1 a".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [ElementInfoSeqClsMnd("CHANNEL-REF", "http://www.asam.net/xml/fbx", XmlElementType.Normal, typeof(CHANNEL_REF), false)]
        public CHANNEL_REF CHANNEL_REF  
        {
            get
            {
                return m_CHANNEL_REF;
            }

            set
            {
                // CHANNEL-REF is mandatory, so null is rejected here before SetElementName runs.
                // This property therefore can never leave the field null.
                Throw_IfPropertyIsNull(value, "CHANNEL_REF");
                // Renames the given object to CHANNEL-REF, so it is written under this tag even if
                // it was built with another element name.
                SetElementName(value, "CHANNEL-REF");
                m_CHANNEL_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("CONTROLLER-REF", "http://www.asam.net/xml/fbx", XmlElementType.Normal, typeof(CONTROLLER_REF))]
        public CONTROLLER_REF CONTROLLER_REF  
        {
            get
            {
                return m_CONTROLLER_REF;
            }

            set
            {
                // Optional child: null clears it, so the element is left out. SetElementName is
                // only called when a real object is assigned.
                if (value == null)
                {
                    m_CONTROLLER_REF = null;
                }
                else
                {
                    SetElementName(value, "CONTROLLER-REF");
                    m_CONTROLLER_REF = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INPUTS", "http://www.asam.net/xml/fbx", XmlElementType.Normal, typeof(INPUTS))]
        public INPUTS INPUTS  
        {
            get
            {
                return m_INPUTS;
            }

            set
            {
                // As with CONTROLLER_REF, null removes the optional element, and the early return
                // keeps SetElementName from being called with null.
                if (value == null)
                {
                    m_INPUTS = null;
                    return;
                }
                SetElementName(value, "INPUTS");
                m_INPUTS = value;
            }
        }

        [ElementInfoSeqClsOpt("OUTPUTS", "http://www.asam.net/xml/fbx", XmlElementType.Normal, typeof(OUTPUTS))]
        public OUTPUTS OUTPUTS  
        {
            get
            {
                return m_OUTPUTS;
            }

            set
            {
                // Same pattern for OUTPUTS: null clears the optional child, and any other value is
                // renamed to OUTPUTS before being stored.
                if (value == null)
                {
                    m_OUTPUTS = null;
                    return;
                }
                SetElementName(value, "OUTPUTS");
                m_OUTPUTS = value;
            }
        }

        [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlElementType.Normal, typeof(MANUFACTURER_CONNECTOR_EXTENSION))]
        public MANUFACTURER_CONNECTOR_EXTENSION MANUFACTURER_EXTENSION  
        {
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }

            set
            {
                // A non-null extension is stored under the element name MANUFACTURER-EXTENSION,
                // not the name of its type.
                if (value == null)
                {
                    m_MANUFACTURER_EXTENSION = null;
                    return;
                }
                SetElementName(value, "MANUFACTURER-EXTENSION");
                m_MANUFACTURER_EXTENSION = value;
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
