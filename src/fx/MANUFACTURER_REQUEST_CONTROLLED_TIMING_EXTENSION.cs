/*
 * Represents one element in the fbx namespace that contains only a string value. Setting
 * PrimitiveValue collapses whitespace before storing. Init restores an empty value and a zero bit
 * field, and Clone returns a new instance with the same element name and text.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-REQUEST-CONTROLLED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION() {}
		internal MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// The initializer assignment follows the constructor, so the copied text overrides any
			// default the constructor produced. PropertyBitArray1 is not duplicated.
			return new MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION (_elementName)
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
			    // Normalising on set means reads return collapsed text rather than the original
			    // string. Under the XML Schema collapse rule, " u \t\t v" becomes "u v".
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
