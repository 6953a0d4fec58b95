/*
 * Represents an empty element with no fields or content, so the object's presence alone carries
 * meaning, as in the NONE choice of KEY_SLOT_USAGE. Init has nothing to reset.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace flexray
{
	#pragma warning disable 1591, 0108, 0114
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementOnly, "NONE", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
	public partial class NONE: fibex4flexrayLib.XmlCommonBase {
		public NONE() {}
		internal NONE(string elementName) : base(elementName) {}
		#pragma warning restore 1591, 0108, 0114
		protected override void Init() {
		}

		/// <summary>Returns a deep copy of this NONE object.</summary>
		public override object Clone() {
			// With no state to copy, a new instance carrying the same element name is a full copy.
			return(new NONE(_elementName));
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
