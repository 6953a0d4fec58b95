/*
 * Represents the CHANNEL-REF element of the fbx namespace, whose only data is its ID-REF attribute
 * string. Init sets that string to empty, and the ID_REF setter normalizes whitespace before
 * storing. Clone returns a new instance with the same element name and the same string reference,
 * which immutable strings allow to be shared.
 */
namespace fx
{
    #pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.RegularObject, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement, "CHANNEL-REF", "http://www.asam.net/xml/fbx", true /* nls */, false /* tct */, false /* weak */)]
	public class CHANNEL_REF : fibex4flexrayLib.XmlCommonBase
	{
		public CHANNEL_REF() {}
		internal CHANNEL_REF(string elementName) : base(elementName) {}
		protected string m_ID_REF;

		protected override void Init()
		{
			_xsiTypeIndex = 0;
			m_ID_REF = "";
		}

		public override object Clone()
		{
			CHANNEL_REF target;
			if (true)
				target = new CHANNEL_REF(_elementName);

			target.m_ID_REF = m_ID_REF;
			return target;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "" /* default */, LiquidTechnologies.Runtime.Conversions.ConversionType.Id, null /* native conversion */, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1 /* min length */, -1 /* max length */, "" /* min */, "" /* max */, "" /* min ex */, "" /* max ex */, -1 /* precision */, -1 /* scale */, -1 /* total digits */, null /* enumeration */)]

		public string ID_REF
		{
			get { return m_ID_REF; }
			set
			{
				// Collapsing follows the XML Schema collapse rule: tabs and line breaks become
				// spaces, runs of spaces shrink to one and the ends are trimmed, so "  CH  A " is
				// stored as "CH A".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID_REF = value; ;
			}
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
