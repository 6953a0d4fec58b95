/*
 * Models the CHANNELS element of the fbx namespace as an optional EXTENT child and a collection of
 * channel objects, typed through the ICHANNEL_TYPE interface and the CHANNEL-TYPE substitution
 * group. Init starts with no EXTENT and an empty collection, and the EXTENT setter renames a
 * non-null value before storing it. Clone copies both parts deeply into a new instance with the
 * same element name.
 */
namespace fx
{
    #pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.RegularObject, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement, "CHANNELS", "http://www.asam.net/xml/fbx", true /* nls */, false /* tct */, false /* weak */)]
	public class CHANNELS : fibex4flexrayLib.XmlCommonBase
	{
		public CHANNELS() {}
		internal CHANNELS(string elementName) : base(elementName) {}
		protected EXTENT m_EXTENT;
		protected fibex4flexrayLib.XmlAbstractObjectCollection<ICHANNEL_TYPE> m_CHANNEL;

		protected override void Init()
		{
			_xsiTypeIndex = 0;
			m_EXTENT = null;
			m_CHANNEL = new fibex4flexrayLib.XmlAbstractObjectCollection<ICHANNEL_TYPE>("CHANNEL", "http://www.asam.net/xml/fbx", 1, -1, typeof(fx.ICHANNEL_TYPE), "CHANNEL-TYPE" /* abstract element substitution group name */);
		}

		public override object Clone()
		{
			CHANNELS target;
			if (true)
				target = new CHANNELS(_elementName);

			// A null EXTENT stands for the absent optional element and is carried over as null
			// rather than cloned.
			if (m_EXTENT != null)
				target.m_EXTENT = (EXTENT) m_EXTENT.Clone();
			else
				target.m_EXTENT = null;

			foreach (ICHANNEL_TYPE item in m_CHANNEL)
			{
				if (true)
					target.m_CHANNEL.Add((ICHANNEL_TYPE)((System.ICloneable)item).Clone());
			}

			return target;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		/// <summary>
		/// Gets or sets the 'EXTENT' element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EXTENT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement, typeof(fx.EXTENT) /* the element type or null */)]
		public EXTENT EXTENT
		{
			get
			{
				return m_EXTENT;
			}
			set
			{
				// Assigning null clears the element and returns before SetElementName, so
				// SetElementName is only ever given a real object.
				if (value == null)
				{
					m_EXTENT = null;
					return;
				}

				SetElementName(value, "EXTENT");
				m_EXTENT = value;
			}

		}

		/// <summary>
		/// Gets the 'CHANNEL' element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("CHANNEL", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.BaseElement)]
		public fibex4flexrayLib.XmlAbstractObjectCollection<ICHANNEL_TYPE> CHANNEL
		{
			get { return m_CHANNEL; }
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
