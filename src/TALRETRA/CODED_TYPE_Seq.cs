/*
 * Models the CODED-TYPE_Seq pseudo-element, which CODED_TYPE uses as one branch of its choice. It
 * holds a non-nullable MIN_LENGTH and a nullable MAX_LENGTH. Init sets the minimum to 0 and leaves
 * the maximum absent, and the properties read and write the fields directly. Clone copies both
 * fields into a new instance with the same element name.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace TALRETRA
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, @"CODED-TYPE_Seq", @"http://www.asam.net/xml", false, false, false)]
    public partial class CODED_TYPE_Seq :  fibex4flexrayLib.XmlCommonBase
    {
        public CODED_TYPE_Seq() {}
        internal CODED_TYPE_Seq(string elementName) : base(elementName) {}
        /// <summary>
        /// Non-nullable, so a minimum always exists, and 0 is its value after Init.
        /// </summary>
        protected uint m_MIN_LENGTH;
        /// <summary>
        /// Null means no maximum is set. Nothing here checks it against MIN_LENGTH, so for example
        /// MIN_LENGTH 10 with MAX_LENGTH 4 is stored as given.
        /// </summary>
        protected uint? m_MAX_LENGTH;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() 
        {
            m_MIN_LENGTH = 0;
            m_MAX_LENGTH = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
			CODED_TYPE_Seq o = new CODED_TYPE_Seq(this._elementName);
			// Both fields are value types, so the clone shares no state with the source.
			o.m_MIN_LENGTH = this.m_MIN_LENGTH;
			o.m_MAX_LENGTH = this.m_MAX_LENGTH;
			return o;
		}
        
        protected override string  TargetNamespace 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return @"http://www.asam.net/xml";
            }
        }
        
        [ElementInfoSeqPrimMnd(@"MIN-LENGTH", @"http://www.asam.net/xml", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint MIN_LENGTH 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_MIN_LENGTH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this.m_MIN_LENGTH = value;
            }
        }
        
        [ElementInfoSeqPrimOpt(@"MAX-LENGTH", @"http://www.asam.net/xml", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? MAX_LENGTH 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_MAX_LENGTH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Both branches store the incoming value, so assigning null and assigning a number
                // each simply replace the field. Unlike the BIT_LENGTH setter in CODED_TYPE, there
                // is no choice state to update.
                if (!value.HasValue) 
                {
                    this.m_MAX_LENGTH = null;
                    return;
                }
                this.m_MAX_LENGTH = value;
            }
        }
        
        public override string Namespace 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return @"http://www.asam.net/xml";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
