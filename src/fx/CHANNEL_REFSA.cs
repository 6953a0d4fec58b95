/*
 * Maps the same CHANNEL-REFS element and CHANNEL-REF child type as CHANNEL_REFS, with a different
 * upper count bound in Init. Clone rebuilds the element name and appends a clone of each child,
 * while the getters expose the collection and the fbx namespace.
 */
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;


namespace fx
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHANNEL-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class CHANNEL_REFSA : XmlCommonBase
	{
		public CHANNEL_REFSA() {}
		internal CHANNEL_REFSA(string elementName) : base(elementName) {}
		protected XmlObjectCollection<CHANNEL_REF> m_CHANNEL_REF;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Same child tag and namespace as CHANNEL_REFS, but with bounds 1 and -1 instead of 1
			// and 2.
			m_CHANNEL_REF = new XmlObjectCollection<CHANNEL_REF>("CHANNEL-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The loop below adds to o.m_CHANNEL_REF, so this constructor must already have run
			// Init to create it.
			CHANNEL_REFSA o = new CHANNEL_REFSA(_elementName);
			foreach (CHANNEL_REF u in m_CHANNEL_REF)
			{
				// Each child is added as its own Clone result rather than the same object, keeping
				// the source's children in order.
				o.m_CHANNEL_REF.Add((CHANNEL_REF)u.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		[ElementInfoSeqClsColAttribute("CHANNEL-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CHANNEL_REF> CHANNEL_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Callers add and remove children through this returned collection, since the
				// property has no setter.
				return m_CHANNEL_REF;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
