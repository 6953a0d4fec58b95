/*
 * Wraps the COMPOSITE-REFS element, which holds a collection of COMPOSITE-REF children. Init
 * creates that collection empty. The property has only a getter, so callers add or remove entries
 * on the collection instead of replacing it. Clone fills a new instance with a clone of each
 * entry.
 */
using System.Security.Permissions;
using System.Runtime;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
using static LiquidTechnologies.Runtime.Conversions;


namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-REFS","http://www.asam.net/xml/fbx", true, false, false)]
	public partial class COMPOSITE_REFS : XmlCommonBase
	{
		public COMPOSITE_REFS() {}
		internal COMPOSITE_REFS(string elementName) : base(elementName) {}

		protected override void Init()
		{
			try
			{
				Registration.iRegistrationIndicator = 0;
				// Replaces any collection held before with a new empty one.
				this.m_COMPOSITE_REF = new XmlObjectCollection<COMPOSITE_REF>("COMPOSITE-REF", "http://www.asam.net/xml/fbx", 1, -1, false);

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

		
		#region element COMPOSITE-REF
		[ElementInfoSeqClsColAttribute("COMPOSITE-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]		
		public XmlObjectCollection<COMPOSITE_REF> COMPOSITE_REF
		{
			get
			{
				return this.m_COMPOSITE_REF;
			}
		}
		#endregion

		#region other
		protected XmlObjectCollection<COMPOSITE_REF> m_COMPOSITE_REF;

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		public override object Clone()
		{
			COMPOSITE_REFS ret;
			try
			{
				ret = new COMPOSITE_REFS(this._elementName);
				foreach(COMPOSITE_REF item in this.m_COMPOSITE_REF)
				{
					// Each entry is cloned, so changing a COMPOSITE_REF in the copy leaves the
					// original's ID_REF untouched.
					ret.m_COMPOSITE_REF.Add((COMPOSITE_REF) item.Clone());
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
