using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-CONNECTOR-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_CONNECTOR_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_CONNECTOR_EXTENSION() {}
		internal MANUFACTURER_CONNECTOR_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			// The text starts as "", so a new instance never reads back null.
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// The element name and the text are the whole state. The text is copied into the
			// field directly; it was collapsed when it was set.
			return new MANUFACTURER_CONNECTOR_EXTENSION (_elementName)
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
			    // Whitespace is collapsed on every assignment, e.g. " x \t y " is stored as "x y".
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
