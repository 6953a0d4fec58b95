/*
 * Wraps the list of COMPU-METHOD elements under one COMPU-METHODS element. Init creates the
 * collection, and Clone deep-copies it by cloning each COMPU_METHOD, so the copy shares no child
 * objects with the source.
 */
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.CS;
using fibex4flexrayLib;
using TALRETRA;

namespace TALRETRA
{
	#region COMPU_METHODS Class
	/// <summary>
	///
	///         COMPU-METHODS group
	///         List of all COMPU-METHOD.
	///       
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "COMPU-METHODS", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_METHODS : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_METHODS() {}
		internal COMPU_METHODS(string elementName) : base(elementName) {}

		#region Fields

		protected fibex4flexrayLib.XmlObjectCollection<COMPU_METHOD> m_COMPU_METHOD;

		#endregion

		protected override void Init()
		{
			// Unlike the LONG-NAME and DESC collections in COMPU_METHOD, which pass 0, this one
			// passes 1 as its first count.
			m_COMPU_METHOD = new fibex4flexrayLib.XmlObjectCollection<COMPU_METHOD>("COMPU-METHOD", "http://www.asam.net/xml", 1, -1, false);
		}

		public override object Clone()
		{
			COMPU_METHODS ret = new COMPU_METHODS(_elementName);
			{
				foreach (COMPU_METHOD item in m_COMPU_METHOD)
				{
					ret.m_COMPU_METHOD.Add((COMPU_METHOD)item.Clone());
				}
			}
			return ret;
		}

		protected override string TargetNamespace => "http://www.asam.net/xml";
		/// <summary>
		///
		///             List of all COMPU-METHODS.
		///           
		/// </summary>

		[ElementInfoSeqClsCol("COMPU-METHOD", "http://www.asam.net/xml", XmlElementType.Class)]
		public fibex4flexrayLib.XmlObjectCollection<COMPU_METHOD> COMPU_METHOD
		{
			// Read-only: methods are added or removed on the returned collection, never by
			// replacing it.
			get { return m_COMPU_METHOD; }
		}

		public override string Namespace => "http://www.asam.net/xml";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
