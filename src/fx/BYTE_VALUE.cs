/*
 * Carries the BYTE-VALUE element of the fbx namespace as one unsigned 16-bit number. Init sets it
 * to 0, and PrimitiveValue gets and sets it without checks. Clone yields an independent instance
 * holding the same element name and number.
 */
namespace fx
{
    #pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.RegularObject, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement, "BYTE-VALUE", "http://www.asam.net/xml/fbx", true /* nls */, false /* tct */, false /* weak */)]
	public class BYTE_VALUE : fibex4flexrayLib.XmlCommonBase
	{
		public BYTE_VALUE() {}
		internal BYTE_VALUE(string elementName) : base(elementName) {}
		protected ushort _primitiveValue;

		protected override void Init()
		{
			_xsiTypeIndex = 0;
			_primitiveValue = (ushort)0;
		}

		public override object Clone()
		{
			BYTE_VALUE target;
			target = new BYTE_VALUE(_elementName);

			// Copying the ushort field copies the number itself, not a shared reference.
			target._primitiveValue = _primitiveValue;
			return target;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		/// <summary>
		/// Although the element is a byte value, the conversion and the field are ui2 and ushort,
		/// so any value from 0 to 65535 is accepted, for example 300, not only 0 to 255.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.ui2, null /* native conversion */, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1 /* default length */, -1 /* min length */, "" /* min */, "" /* max */, "" /* min ex */, "" /* max ex */, -1 /* precision */, -1 /* scale */, -1 /* total digits */)]

		public ushort PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
