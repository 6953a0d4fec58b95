/*
 * Wraps the BIT-POSITION element of the fbx namespace around a single unsigned 16-bit value. Init
 * resets that value to 0, and PrimitiveValue reads and writes it directly. Clone returns a new
 * instance with the same element name and value.
 */
namespace fx
{
    #pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.RegularObject, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement, "BIT-POSITION", "http://www.asam.net/xml/fbx", true /* nls */, false /* tct */, false /* weak */)]
	public class BIT_POSITION : fibex4flexrayLib.XmlCommonBase
	{
		public BIT_POSITION() {}
		internal BIT_POSITION(string elementName) : base(elementName) {}
		protected ushort _primitiveValue;

		protected override void Init()
		{
			_xsiTypeIndex = 0;
			_primitiveValue = (ushort)0;
		}

		public override object Clone()
		{
			BIT_POSITION target;
			target = new BIT_POSITION(_elementName);

			// A plain assignment is a full copy here because ushort is a value type.
			target._primitiveValue = _primitiveValue;
			return target;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		/// <summary>
		/// The ui2 conversion matches the ushort field, so values run from 0 to 65535, and the
		/// setter adds no range check beyond what that type allows.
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
