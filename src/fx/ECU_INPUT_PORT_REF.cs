/*
 * Models a reference element whose only content is the ID-REF string attribute in the fbx
 * namespace. Init sets the attribute to an empty string, and the setter normalises whitespace
 * before storing. Clone copies the string into a new object with the same element name.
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
    ///<para>Element ECU-INPUT-PORT-REF from schema fbFlexRay.xml</para>
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class ECU_INPUT_PORT_REF : fibex4flexrayLib.XmlCommonBase
    {
        public ECU_INPUT_PORT_REF() {}
        internal ECU_INPUT_PORT_REF(string elementName) : base(elementName) {}
        #region Member Variables

        protected String m_ID_REF;




        #endregion

        #region Constructor, GetBase, Init, Finish and Clone



        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {

            // Starts empty rather than null, so reading ID_REF on a fresh object gives an empty
            // string.
            m_ID_REF = "";


        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {

            ECU_INPUT_PORT_REF newObject = new ECU_INPUT_PORT_REF(_elementName);
            // Strings are immutable, so sharing the reference still gives the copy an independent
            // value.
            newObject.m_ID_REF = m_ID_REF;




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



        // ID_REF property

        [AttributeInfoPrimitiveAttribute("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        // LTXC_RULE AttributeInfoPrimitiveAttribute Namespace=_ Type=xs:string
        public String ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // XML Schema whitespace collapse turns tabs, line breaks and runs of spaces into
                // one space and drops leading and trailing spaces. For example, "  P1\t\tIN " is
                // stored as "P1 IN", which matches the Collapse rule named in the attribute
                // metadata above.
                value = WhitespaceUtils.Collapse(value);
                m_ID_REF = value;
            }
        }






        #endregion

        #region Miscellaneous Implementation

        /// <summary>
        /// Returns the same value as TargetNamespace; both are fixed for this element and do not
        /// depend on the instance.
        /// </summary>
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


    } // Class ECU_INPUT_PORT_REF
} // Namespace fx
