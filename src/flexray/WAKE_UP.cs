using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace flexray
{
	#pragma warning disable 1591, 0108, 0114
	/// <summary>
	/// WAKE-UP, the wake-up settings of a FlexRay cluster (an optional child of CLUSTER-TYPE).
	/// This library has no classes or members for the content of WAKE-UP, so the class holds
	/// none: it is written as an empty element, and a document whose WAKE-UP has child elements
	/// is rejected as having unknown content rather than losing it silently.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WAKE-UP", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
	public partial class WAKE_UP: fibex4flexrayLib.XmlCommonBase {
		public WAKE_UP() {}
		internal WAKE_UP(string elementName) : base(elementName) {}
		#pragma warning restore 1591, 0108, 0114
		/// <summary>
		/// WAKE_UP has no fields to reset.
		/// </summary>
		protected override void Init() {
		}

		/// <summary>Returns a deep copy of this WAKE_UP object.</summary>
		public override object Clone() {
			// Only the element name needs carrying over, since WAKE_UP holds no content of its own.
			return(new WAKE_UP(_elementName));
		}

		#region Public Property Accessors
		#pragma warning disable 1591, 0108, 0114
		/// <exclude/>
		protected override string TargetNamespace { get {return "http://www.asam.net/xml/fbx/flexray";} }
		#pragma warning restore 1591, 0108, 0114
		#endregion


		/// <exclude/>
		public override string Namespace { get {return "http://www.asam.net/xml/fbx/flexray";} }

		public override XmlObjectBase GetBase() {return this;}
	}
}
