/*
 * Represents one element in the fbx namespace whose content is one string. PrimitiveValue stores
 * its input only after collapsing whitespace. Init empties the text and zeroes the bit field,
 * while Clone creates a new instance with the same element name and a copy of the text.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION() {}
		internal MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// The object initializer executes after the constructor body, so the clone receives
			// this instance's text regardless of what construction set. PropertyBitArray1 is not
			// part of the copy.
			return new MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION (_elementName)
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
			    // Collapsing at assignment keeps the field normalised for every reader. With the
			    // XML Schema collapse rule, "\n r  s " is stored as "r s".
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
