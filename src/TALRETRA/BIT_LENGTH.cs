/*
 * Wraps the text content of the BIT-LENGTH XML element as a single unsigned integer. Init sets the
 * value to 0, and PrimitiveValue reads and writes it directly. Clone makes a new instance with the
 * same element name and value.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace TALRETRA
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"BIT-LENGTH", @"http://www.asam.net/xml", true, false, false)]
    public partial class BIT_LENGTH :  fibex4flexrayLib.XmlCommonBase
    {
        public BIT_LENGTH() {}
        internal BIT_LENGTH(string elementName) : base(elementName) {}
        /// <summary>
        /// Because this is a uint, the value can be neither absent nor negative. 0 is both the Init
        /// default and a legal value, so this object cannot tell an unset value from an explicit 0.
        /// </summary>
        protected uint _primitiveValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() 
        {
            _primitiveValue = 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
			BIT_LENGTH o = new BIT_LENGTH(this._elementName);
			o._primitiveValue = this._primitiveValue;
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
        /// The attribute below declares the text as an unsigned int with whitespace collapsed. The
        /// setter itself does no range or format check.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public uint PrimitiveValue 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return this._primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                this._primitiveValue = value;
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
