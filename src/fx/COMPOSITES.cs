/*
 * Holds the COMPOSITES element, which is an optional EXTENT child followed by a collection of
 * COMPOSITE entries typed COMPOSITE_TYPE. Init resets both: it leaves EXTENT null and creates an
 * empty collection. The attributes on the two properties tell the XML runtime how to map each
 * child. Clone builds a deep copy by cloning EXTENT when it is present and then each collection
 * item in turn.
 */
using System.Security.Permissions;
using System.Runtime;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using static LiquidTechnologies.Runtime.Conversions;


namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITES","http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPOSITES : XmlCommonBase
	{
		public COMPOSITES() {}
		internal COMPOSITES(string elementName) : base(elementName) {}

		protected override void Init()
		{
			try
			{
				Registration.iRegistrationIndicator = 0;
				this.m_EXTENT = null;
				this.m_COMPOSITE = new XmlObjectCollection<COMPOSITE_TYPE>("COMPOSITE", "http://www.asam.net/xml/fbx", 1, -1, false);

			}
			catch
			{
				throw;
			}
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		
		#region element EXTENT
		[ElementInfoSeqClsOptAttribute("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]		
		public EXTENT EXTENT
		{
			get
			{
				return this.m_EXTENT;
			}
			set
			{
				// Renames the assigned object's element to EXTENT, so it is written under this tag
				// whatever name it had before; a null value skips the rename and just clears the
				// child.
				if (value != null) this.SetElementName(value, "EXTENT");
				this.m_EXTENT = value;
			}
		}
		#endregion
		#region element COMPOSITE
		[ElementInfoSeqClsColAttribute("COMPOSITE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]		
		public XmlObjectCollection<COMPOSITE_TYPE> COMPOSITE
		{
			get
			{
				return this.m_COMPOSITE;
			}
		}
		#endregion

		#region other
		protected EXTENT m_EXTENT;

		protected XmlObjectCollection<COMPOSITE_TYPE> m_COMPOSITE;

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		public override object Clone()
		{
			COMPOSITES ret;
			try
			{
				ret = new COMPOSITES(this._elementName);
				if (this.m_EXTENT != null)
				{
					ret.m_EXTENT = (EXTENT)this.m_EXTENT.Clone();
				}
				else
				{
					ret.m_EXTENT = null;
				}
				// Adds into the new instance's collection, which must already be non-null here;
				// the items keep their order, and each is a separate clone rather than a shared
				// reference.
				foreach(COMPOSITE_TYPE item in this.m_COMPOSITE)
				{
					ret.m_COMPOSITE.Add((COMPOSITE_TYPE) item.Clone());
				}

			}
			catch
			{
				throw;
			}

			return ret;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
