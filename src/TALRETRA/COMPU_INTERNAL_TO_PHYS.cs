using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace TALRETRA
{
	#region COMPU_INTERNAL_TO_PHYS Class
	/// <summary>
	///
	///         COMPU-INTERNAL-TO-PHYS
	///         The conversion from internal to physical values of a COMPU-METHOD.
	///
	///         This library has no classes for the children of this element, so the class holds
	///         no members: it is written as an empty element, and a document whose
	///         COMPU-INTERNAL-TO-PHYS has child elements is rejected as having unknown content
	///         rather than losing it silently.
	///       
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_INTERNAL_TO_PHYS : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_INTERNAL_TO_PHYS() {}
		internal COMPU_INTERNAL_TO_PHYS(string elementName) : base(elementName) {}

		/// <summary>
		/// There are no fields to reset.
		/// </summary>
		protected override void Init()
		{
		}

		/// <summary>
		/// The class holds no content, so a new instance with the same element name is a complete
		/// copy.
		/// </summary>
		public override object Clone()
		{
			COMPU_INTERNAL_TO_PHYS ret = new COMPU_INTERNAL_TO_PHYS(_elementName);
			return ret;
		}

		protected override string TargetNamespace => "http://www.asam.net/xml";

		public override string Namespace => "http://www.asam.net/xml";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
