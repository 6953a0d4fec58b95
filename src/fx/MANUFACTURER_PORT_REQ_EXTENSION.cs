/*
 * Represents one element in the fbx namespace whose only data is a string. Assigning
 * PrimitiveValue stores a whitespace-collapsed copy. Init resets the text to empty and the bit
 * field to zero, and Clone produces a new instance with the same element name and text.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-PORT-REQ-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_PORT_REQ_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_PORT_REQ_EXTENSION() {}
		internal MANUFACTURER_PORT_REQ_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// C# runs the object initializer after the constructor, so the copied text takes the
			// place of whatever the constructor set. PropertyBitArray1 is not carried over.
			return new MANUFACTURER_PORT_REQ_EXTENSION (_elementName)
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
			    // Normalising here means the getter never returns the raw input. Under the XML
			    // Schema collapse rule, " p \n q " is kept as "p q".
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
