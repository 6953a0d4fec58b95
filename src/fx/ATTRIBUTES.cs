/*
 * Holds the ATTRIBUTES element of the fbx namespace as a list of ATTRIBUTE child objects. Init
 * gives it an empty typed collection, and the ATTRIBUTE property exposes that same collection for
 * reading and adding. Clone builds a new instance under the same element name, holding a clone of
 * every child in the original order.
 */
namespace fx
{
    #pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.RegularObject, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement, "ATTRIBUTES", "http://www.asam.net/xml/fbx", true /* nls */, false /* tct */, false /* weak */)]
	public class ATTRIBUTES : fibex4flexrayLib.XmlCommonBase
	{
		public ATTRIBUTES() {}
		internal ATTRIBUTES(string elementName) : base(elementName) {}
		protected fibex4flexrayLib.XmlObjectCollection<ATTRIBUTE> m_ATTRIBUTE;

		protected override void Init()
		{
			_xsiTypeIndex = 0;
			m_ATTRIBUTE = new fibex4flexrayLib.XmlObjectCollection<ATTRIBUTE>("ATTRIBUTE", "http://www.asam.net/xml/fbx", 1, -1, false);
		}

		public override object Clone()
		{
			ATTRIBUTES target;
			if (true)
				target = new ATTRIBUTES(_elementName);

			// Children are cloned one by one, so the copy and the original share no ATTRIBUTE
			// objects and edits to one leave the other unchanged.
			foreach (ATTRIBUTE item in m_ATTRIBUTE)
			{
				if (true)
					target.m_ATTRIBUTE.Add((ATTRIBUTE)item.Clone());
			}

			return target;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		/// <summary>
		/// Gets the 'ATTRIBUTE' element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ATTRIBUTE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement)]
		public fibex4flexrayLib.XmlObjectCollection<ATTRIBUTE> ATTRIBUTE
		{
			get { return m_ATTRIBUTE; }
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
