/*
 * Models a port element carrying an ID attribute, any number of DESC paragraphs, a
 * FRAME-TRIGGERING-REF child, a choice group and an optional MANUFACTURER-EXTENSION. Init builds
 * the collection and both non-optional children up front, so only the extension is null on a new
 * object. The setters of the two non-optional children pass the value to Throw_IfPropertyIsNull
 * before storing it. The extension setter accepts null to clear the child and otherwise sets the
 * element name on the value. Clone copies every child in turn.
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
    ///<para>Element ECU-PORT-TYPE from schema fbFlexRay.xml</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PORT-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ECU_PORT_TYPE : fibex4flexrayLib.XmlCommonBase
    {
        public ECU_PORT_TYPE() {}
        internal ECU_PORT_TYPE(string elementName) : base(elementName) {}
        #region Member Variables

        protected String m_ID;
        protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
        protected FRAME_TRIGGERING_REF m_FRAME_TRIGGERING_REF;
        protected ECU_PORT_TYPE_Choice m_ECU_PORT_TYPE_Choice;
        protected MANUFACTURER_PORT_EXTENSION m_MANUFACTURER_EXTENSION;




        #endregion

        #region Constructor, GetBase, Init, Finish and Clone



        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {

            m_ID = "";

            // DESC lives in a different namespace from the rest of this class. Its collection is
            // created with the bounds 0 and -1, where the ECU list in ECUS uses 1.
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(@"DESC", @"http://www.asam.net/xml", 0, -1, false);

            // Both children are created here with their element names, so on a fresh instance
            // their getters return an object rather than null.
            m_FRAME_TRIGGERING_REF = new FRAME_TRIGGERING_REF(@"FRAME-TRIGGERING-REF");

            // The choice group gets a _Choice suffixed name, and its property metadata gives it an
            // empty namespace and the Choice element type.
            m_ECU_PORT_TYPE_Choice = new ECU_PORT_TYPE_Choice(@"ECU-PORT-TYPE_Choice");

            // This is the only child Init leaves null; null means the optional extension is
            // absent.
            m_MANUFACTURER_EXTENSION = null;


        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {

            ECU_PORT_TYPE newObject = new ECU_PORT_TYPE(_elementName);
            newObject.m_ID = m_ID;
            // Each DESC is cloned, so the copy's paragraphs are separate objects, added in the
            // source's enumeration order.
            foreach (TALRETRA.DESC item in m_DESC)
            {
                newObject.m_DESC.Add((TALRETRA.DESC)item.Clone());
            }
            // Each single child is cloned when present and set to null otherwise, so an absent
            // extension stays absent in the copy.
            if ((object)m_FRAME_TRIGGERING_REF != null) newObject.m_FRAME_TRIGGERING_REF = (FRAME_TRIGGERING_REF)m_FRAME_TRIGGERING_REF.Clone(); else newObject.m_FRAME_TRIGGERING_REF = null;
            if ((object)m_ECU_PORT_TYPE_Choice != null) newObject.m_ECU_PORT_TYPE_Choice = (ECU_PORT_TYPE_Choice)m_ECU_PORT_TYPE_Choice.Clone(); else newObject.m_ECU_PORT_TYPE_Choice = null;
            if ((object)m_MANUFACTURER_EXTENSION != null) newObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PORT_EXTENSION)m_MANUFACTURER_EXTENSION.Clone(); else newObject.m_MANUFACTURER_EXTENSION = null;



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



        // ID property

        [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        // LTXC_RULE AttributeInfoPrimitiveAttribute Namespace=_ Type=xs:string
        public String ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same collapse as other string attributes: "  PORT_1\n " is stored as "PORT_1".
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        // DESC property

        [ElementInfoSeqClsCol(@"DESC", @"http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
        // LTXC_RULE ElementInfoSeqClsCol Namespace=_ Type=LDocPara
        public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
        }

        // FRAME_TRIGGERING_REF property

        [ElementInfoSeqClsMnd(@"FRAME-TRIGGERING-REF", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(FRAME_TRIGGERING_REF), false)]
        // LTXC_RULE ElementInfoSeqClsMnd Namespace=_ Type=FRAME_TRIGGERING_REF
        public FRAME_TRIGGERING_REF FRAME_TRIGGERING_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_FRAME_TRIGGERING_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value goes to Throw_IfPropertyIsNull with the property name before it
                // replaces the current child. It is then stored as given, without a copy and
                // without a new element name.
                Throw_IfPropertyIsNull(value, @"FRAME_TRIGGERING_REF");

                m_FRAME_TRIGGERING_REF = value;
            }
        }

        // ECU_PORT_TYPE_Choice property

        [ElementInfoSeqClsMnd(@"ECU-PORT-TYPE_Choice", @"", XmlObjectBase.XmlElementType.Choice, typeof(ECU_PORT_TYPE_Choice), false)]
        // LTXC_RULE ElementInfoSeqClsMnd Namespace=_ Type=ECU_PORT_TYPE_Choice
        public ECU_PORT_TYPE_Choice ECU_PORT_TYPE_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU_PORT_TYPE_Choice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same order as FRAME_TRIGGERING_REF: the check runs first, so the field is only
                // assigned after it returns.
                Throw_IfPropertyIsNull(value, @"ECU_PORT_TYPE_Choice");

                m_ECU_PORT_TYPE_Choice = value;
            }
        }

        // MANUFACTURER_EXTENSION property

        [ElementInfoSeqClsOpt(@"MANUFACTURER-EXTENSION", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PORT_EXTENSION))]
        // LTXC_RULE ElementInfoSeqClsOpt Namespace=_ Type=MANUFACTURER_PORT_EXTENSION
        public MANUFACTURER_PORT_EXTENSION MANUFACTURER_EXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MANUFACTURER_EXTENSION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((object)value == null) { m_MANUFACTURER_EXTENSION = null; }
                else
                {
                    // The extension's type name differs from the element name it takes here, so
                    // that name is set on the value before it is stored. EXTENT in ECUS is stored
                    // without this step.
                    SetElementName(value, @"MANUFACTURER-EXTENSION");
                    m_MANUFACTURER_EXTENSION = value;
                }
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


    } // Class ECU_PORT_TYPE
} // Namespace fx
