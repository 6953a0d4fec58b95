/*
 * Represents one element in the fbx namespace that holds a single string value. PrimitiveValue
 * collapses whitespace on assignment. Init resets the state to an empty string and a zero bit
 * field, and Clone copies the element name and text into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-PROJECT-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_PROJECT_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_PROJECT_EXTENSION() {}
		internal MANUFACTURER_PROJECT_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// Because the initializer runs after the constructor, the copied text replaces any
			// value set during construction. PropertyBitArray1 is not copied to the clone.
			return new MANUFACTURER_PROJECT_EXTENSION (_elementName)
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
			    // The stored text is always the collapsed form of what was assigned. Under the XML
			    // Schema collapse rule, "  m  n " becomes "m n".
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
