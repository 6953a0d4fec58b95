/*
 * XML binding classes for elements in the ASAM FIBEX namespace, built on the LiquidTechnologies
 * runtime. PDU_REQ_TYPE_Choice_Seq holds an INPUT and an OUTPUT child, both of type
 * PDU_REQ_DIRECTION_TYPE. PDU_TIMINGS holds a collection of PDU_TIMINGS_Group items. In each
 * class, Init sets up the child state, the attributes describe element names and cardinality, and
 * Clone copies the element name and clones each child.
 */
#pragma warning disable
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group, "PDU-REQ-TYPE_Choice_Seq", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class PDU_REQ_TYPE_Choice_Seq : XmlCommonBase
    {
        public PDU_REQ_TYPE_Choice_Seq() {}
        internal PDU_REQ_TYPE_Choice_Seq(string elementName) : base(elementName) {}
        protected PDU_REQ_DIRECTION_TYPE m_INPUT;
        protected PDU_REQ_DIRECTION_TYPE m_OUTPUT;
        /// <summary>
        /// Init gives INPUT a new element named INPUT and leaves OUTPUT null, matching INPUT's
        /// mandatory attribute and OUTPUT's optional one.
        /// </summary>
        protected override void Init()
        {
            m_INPUT = new PDU_REQ_DIRECTION_TYPE("INPUT");
            m_OUTPUT = null;
        }

        /// <summary>
        /// Clone keeps this object's element name and clones each non-null child through its own
        /// Clone, while a null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            PDU_REQ_TYPE_Choice_Seq o = new PDU_REQ_TYPE_Choice_Seq(_elementName);
            o.m_INPUT = null;
            if (m_INPUT != null)
            {
                o.m_INPUT = (PDU_REQ_DIRECTION_TYPE)m_INPUT.Clone();
            }
            o.m_OUTPUT = null;
            if (m_OUTPUT != null)
            {
                o.m_OUTPUT = (PDU_REQ_DIRECTION_TYPE)m_OUTPUT.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("INPUT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_REQ_DIRECTION_TYPE), true)]
        public PDU_REQ_DIRECTION_TYPE INPUT
        {
            get { return m_INPUT; }
            set
            {
                // A non-null value is passed to SetElementName with INPUT before it is stored, so
                // the stored child carries this slot's name whatever name it was built with.
                Throw_IfPropertyIsNull(value, "INPUT");
                if (value != null)
                {
                    SetElementName(value, "INPUT");
                }
                m_INPUT = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_REQ_DIRECTION_TYPE))]
        public PDU_REQ_DIRECTION_TYPE OUTPUT
        {
            get { return m_OUTPUT; }
            set
            {
                // Assigning null clears the optional OUTPUT and returns before SetElementName, so
                // that call only ever receives a non-null value.
                if (value == null)
                {
                    m_OUTPUT = null;
                    return;
                }
                SetElementName(value, "OUTPUT");
                m_OUTPUT = value;
            }
        }
        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-TIMINGS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PDU_TIMINGS : XmlCommonBase
    {
        public PDU_TIMINGS() {}
        internal PDU_TIMINGS(string elementName) : base(elementName) {}
        /// <summary>
        /// Holds the PDU-TIMINGS_Group items in the order they are added, and Clone copies them in
        /// that order.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<fx.PDU_TIMINGS_Group> m_PDU_TIMINGS_Group;
        protected override void Init()
        {
            // The collection is built with the group name PDU-TIMINGS_Group in the FIBEX
            // namespace, and each call to Init replaces it with a new collection.
            m_PDU_TIMINGS_Group = new fibex4flexrayLib.XmlObjectCollection<fx.PDU_TIMINGS_Group>("PDU-TIMINGS_Group", "http://www.asam.net/xml/fbx", 1, -1, true);
        }

        public override object Clone()
        {
            PDU_TIMINGS o = new PDU_TIMINGS(_elementName);
            // The copy gets a clone of each group, appended in the source order.
            foreach (fx.PDU_TIMINGS_Group item in m_PDU_TIMINGS_Group)
            {
                o.m_PDU_TIMINGS_Group.Add((fx.PDU_TIMINGS_Group)item.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("PDU-TIMINGS_Group", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group)]
        public fibex4flexrayLib.XmlObjectCollection<fx.PDU_TIMINGS_Group> PDU_TIMINGS_Group
        {
            get { return m_PDU_TIMINGS_Group; }
        }
        public override string Namespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }
        /// <summary>
        /// GetBase returns the object itself, as it does in PDU_REQ_TYPE_Choice_Seq.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
