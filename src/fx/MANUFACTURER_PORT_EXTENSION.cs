/*
 * Represents one element in the fbx namespace that carries only a string value. PrimitiveValue
 * collapses whitespace before storing it. Init clears the value and the bit field, and Clone
 * builds a copy with the same element name and text.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-PORT-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_PORT_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_PORT_EXTENSION() {}
		internal MANUFACTURER_PORT_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// The initializer assignment runs after the constructor completes, so the clone ends
			// up with this instance's text. PropertyBitArray1 is left out of the copy.
			return new MANUFACTURER_PORT_EXTENSION (_elementName)
			{
				_primitiveValue = this._primitiveValue
			};
		}
		#endregion
		
		#region Properties
		protected string _primitiveValue;
		protected override string TargetNamespace { get {return global::fx.Namespaces.Fbx;} }
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
            get { return _primitiveValue; }
			set
            {
			    // The value is normalised at assignment, so reads return the collapsed form.
			    // Following the XML Schema collapse rule, "  x \t y " is stored as "x y".
			    value = WhitespaceUtils.Collapse(value);
                _primitiveValue = value;
            }
		}
        public override string Namespace { get { return global::fx.Namespaces.Fbx; } }
        #endregion
		
		#region Functions
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
		#endregion
		
		#region XmlObjectInterface
		#endregion
	}
}
