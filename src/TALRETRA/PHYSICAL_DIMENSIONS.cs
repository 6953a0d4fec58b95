/*
 * Wraps a collection of PHYSICAL_DIMENSION objects in a PHYSICAL-DIMENSIONS element. Init creates
 * the collection, and Clone fills a new instance with a clone of each entry, so the copy shares no
 * child objects with the original.
 */
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSIONS", "http://www.asam.net/xml", true, false, false)]
	public partial class PHYSICAL_DIMENSIONS : fibex4flexrayLib.XmlCommonBase
	{
		public PHYSICAL_DIMENSIONS() {}
		internal PHYSICAL_DIMENSIONS(string elementName) : base(elementName) {}
		protected fibex4flexrayLib.XmlObjectCollection<PHYSICAL_DIMENSION> m_PHYSICAL_DIMENSION;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Passes 1 where PHYSICAL_DIMENSION's LONG-NAME and DESC collections pass 0. The
			// namespace value matches TargetNamespace and Namespace.
			m_PHYSICAL_DIMENSION = new fibex4flexrayLib.XmlObjectCollection<PHYSICAL_DIMENSION>("PHYSICAL-DIMENSION", fibex4flexrayLib.HiddenStrings.Get(9790), 1, -1, false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The loop adds to the clone's collection, which must already exist once the
			// constructor returns.
			PHYSICAL_DIMENSIONS cloneObject_ = new PHYSICAL_DIMENSIONS(_elementName);
			foreach (PHYSICAL_DIMENSION current in m_PHYSICAL_DIMENSION)
			{
				// Each entry is copied through PHYSICAL_DIMENSION.Clone, which in turn clones that
				// entry's own LONG-NAME and DESC children.
				cloneObject_.m_PHYSICAL_DIMENSION.Add((PHYSICAL_DIMENSION)current.Clone());
			}
			return cloneObject_;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}

		[ElementInfoSeqClsCol("PHYSICAL-DIMENSION", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<PHYSICAL_DIMENSION> PHYSICAL_DIMENSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Get-only, so entries are added and removed through the returned collection.
				return m_PHYSICAL_DIMENSION;
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return fibex4flexrayLib.HiddenStrings.Get(9790);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself as its XmlObjectBase.
			return this;
		}
	}
}
