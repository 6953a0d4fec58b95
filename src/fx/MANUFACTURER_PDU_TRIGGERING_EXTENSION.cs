/*
 * Represents one element in the fbx namespace whose content is a single string. Text set through
 * PrimitiveValue is whitespace-collapsed before storage. Init resets the instance to an empty
 * value, and Clone copies the element name and text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-PDU-TRIGGERING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_PDU_TRIGGERING_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, XmlObjectInterface, ICloneable
	{
		public MANUFACTURER_PDU_TRIGGERING_EXTENSION() {}
		internal MANUFACTURER_PDU_TRIGGERING_EXTENSION(string elementName) : base(elementName) {}
		protected int PropertyBitArray1;
		#region Constructors
		protected override void Init()
		{
			PropertyBitArray1 = 0;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// The object initializer runs after the constructor, so the copied text overwrites any
			// value the constructor left in the field. PropertyBitArray1 is not copied.
			return new MANUFACTURER_PDU_TRIGGERING_EXTENSION (_elementName)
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
			    // Collapsing on every set means the getter returns normalised text, not the raw
			    // input. Under the XML Schema collapse rule, "  a \n b " becomes "a b".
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
