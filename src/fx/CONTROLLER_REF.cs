/*
 * Holds a CONTROLLER-REF element whose only data is its ID-REF attribute, a reference string that
 * is whitespace-collapsed on assignment. Init sets it to empty, and Clone copies it under the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CONTROLLER-REF", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class CONTROLLER_REF : fibex4flexrayLib.XmlCommonBase
    {
        public CONTROLLER_REF() {}
        internal CONTROLLER_REF(string elementName) : base(elementName) {}
        protected  string m_ID_REF;

        protected override void Init()
        { 
            // An empty string rather than null, so ID_REF returns a string even before any value
            // is assigned.
            m_ID_REF = "";
        }

        public override object Clone()
        { 
            CONTROLLER_REF r = new CONTROLLER_REF(_elementName);
            // Strings are immutable, so sharing the reference is enough for a full copy.
            r.m_ID_REF = m_ID_REF;
            return r;
        }

        protected override string TargetNamespace { get { return "http://www.asam.net/xml/fbx"; } }


        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID_REF 
        {
            get
            {
                return m_ID_REF;
            }

            set
            {
                // Collapsed on every assignment, as ID is in CONNECTOR_TYPE, so " ctrl  1 " is
                // stored as "ctrl 1".
                value = WhitespaceUtils.Collapse(value);
                m_ID_REF = value;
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
