using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace TALRETRA
{
    /// <summary>
    /// PHYSICAL-TYPE, the data type of a coding's physical values, the counterpart of CODED-TYPE.
    /// It carries the same BASE-DATA-TYPE attribute as CODED-TYPE, bound to the asam namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PHYSICAL-TYPE", @"http://www.asam.net/xml", true, false, false)]
    public partial class PHYSICAL_TYPE :  fibex4flexrayLib.XmlCommonBase
    {
        public PHYSICAL_TYPE() {}
        internal PHYSICAL_TYPE(string elementName) : base(elementName) {}
        /// <summary>
        /// Null means the attribute is absent.
        /// </summary>
        protected Enumerations.BASE_DATA_TYPE? m_BASE_DATA_TYPE;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() 
        {
            m_BASE_DATA_TYPE = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The only field is a nullable enum, a value type, so plain assignment is a full copy.
            PHYSICAL_TYPE o = new PHYSICAL_TYPE( this._elementName );
            o.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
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
        
        /// <summary>
        /// BASE-DATA-TYPE is bound to the asam namespace, as it is on CODED-TYPE. Texts outside the
        /// enumeration throw when read.
        /// </summary>
        [AttributeInfoEnum(@"BASE-DATA-TYPE", @"http://www.asam.net/xml", true, typeof(Enumerations), "BASE_DATA_TYPEFromString", "BASE_DATA_TYPEToString", null)]
        public Enumerations.BASE_DATA_TYPE? BASE_DATA_TYPE 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this.m_BASE_DATA_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this.m_BASE_DATA_TYPE = value;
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
