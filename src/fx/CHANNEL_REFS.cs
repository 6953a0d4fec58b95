/*
 * Maps a CHANNEL-REFS element in the fbx namespace to an object holding its CHANNEL-REF children
 * in one typed collection. Init builds that collection, Clone copies the element name and every
 * child, and the getters expose the collection and namespace.
 */
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;


namespace fx
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHANNEL-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class CHANNEL_REFS : XmlCommonBase
	{
		public CHANNEL_REFS() {}
		internal CHANNEL_REFS(string elementName) : base(elementName) {}
		protected XmlObjectCollection<CHANNEL_REF> m_CHANNEL_REF;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is bound to the child tag CHANNEL-REF in the fbx namespace, with
			// count bounds of 1 and 2.
			m_CHANNEL_REF = new XmlObjectCollection<CHANNEL_REF>("CHANNEL-REF", "http://www.asam.net/xml/fbx", 1, 2, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Reusing _elementName keeps the copy's tag name; adding to o.m_CHANNEL_REF needs this
			// constructor to have run Init.
			CHANNEL_REFS o = new CHANNEL_REFS(_elementName);
			foreach (CHANNEL_REF u in m_CHANNEL_REF)
			{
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
				// The live collection is returned and there is no setter, so children are changed
				// through it.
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
