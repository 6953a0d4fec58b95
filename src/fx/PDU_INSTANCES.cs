/*
 * Models an XML element that holds a list of PDU-INSTANCE children, and can make a deep copy of
 * itself. Init creates an empty collection bound to the element name "PDU-INSTANCE". Clone builds
 * a new instance with the same element name and fills it with clones of each child.
 */
using LiquidTechnologies.Runtime;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.schema, XmlObjectBase.XmlElementType.namedType, "PDU-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class PDU_INSTANCES : fibex4flexrayLib.XmlCommonBase
	{
		public PDU_INSTANCES() {}
		internal PDU_INSTANCES(string elementName) : base(elementName) {}
		protected fibex4flexrayLib.XmlObjectCollection<PDU_INSTANCE_TYPE> m_PDU_INSTANCE;

		protected override void Init()
		{
			m_PDU_INSTANCE = new fibex4flexrayLib.XmlObjectCollection<PDU_INSTANCE_TYPE>("PDU-INSTANCE", TargetNamespace, 1, -1, false);

		}

		/// <summary>
		/// Returns a DEEP copy (clone) of this instance.
		/// </summary>
		/// <returns>The clone.</returns>
		public override object Clone()
		{	
			PDU_INSTANCES o = new PDU_INSTANCES(_elementName);


			// Each child is cloned and added in enumeration order, so the copy keeps the list
			// order and shares no child objects with the original.
			foreach (PDU_INSTANCE_TYPE elem in m_PDU_INSTANCE)
			{
				o.m_PDU_INSTANCE.Add((PDU_INSTANCE_TYPE)elem.Clone());
			}

			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}



		[ElementInfoSeqClsColAttribute("PDU-INSTANCE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.namedType)]
		public fibex4flexrayLib.XmlObjectCollection<PDU_INSTANCE_TYPE> PDU_INSTANCE
		{
			// There is no setter. The list is changed through the returned collection.
			get
			{
				return m_PDU_INSTANCE;
			}
		}

		public override string Namespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}
			
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
