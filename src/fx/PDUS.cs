/*
 * Models an XML element that holds an optional EXTENT child and a list of PDU children, and can
 * make a deep copy of itself. Init sets the element to empty: no extent and an empty PDU
 * collection. Clone builds a new instance with the same element name, then copies every child into
 * it.
 */
using LiquidTechnologies.Runtime;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.schema, XmlObjectBase.XmlElementType.namedType, "PDUS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class PDUS : fibex4flexrayLib.XmlCommonBase
	{
		public PDUS() {}
		internal PDUS(string elementName) : base(elementName) {}
		protected EXTENT m_EXTENT;
		protected fibex4flexrayLib.XmlObjectCollection<PDU_TYPE> m_PDU;

		protected override void Init()
		{
			m_EXTENT = null;

			m_PDU = new fibex4flexrayLib.XmlObjectCollection<PDU_TYPE>("PDU", TargetNamespace, 1, -1, false);

		}

		/// <summary>
		/// Returns a DEEP copy (clone) of this instance.
		/// </summary>
		/// <returns>The clone.</returns>
		public override object Clone()
		{	
			PDUS o = new PDUS(_elementName);

			// The clone's extent starts as null, so when this instance has no extent the copy has
			// none either.
			o.m_EXTENT = null;
			if (m_EXTENT != null)
			{
				o.m_EXTENT = (EXTENT)m_EXTENT.Clone();
			}

			// Each PDU is cloned on its own and added in the order it is enumerated, so the copy
			// keeps the order and shares no child objects with the original.
			foreach (PDU_TYPE elem in m_PDU)
			{
				o.m_PDU.Add((PDU_TYPE)elem.Clone());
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

		[ElementInfoSeqClsOptAttribute("EXTENT", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.namedType, typeof(EXTENT))]
		public EXTENT EXTENT
		{
			get
			{
				return m_EXTENT;
			}
			set
			{
				// A non-null value has its element name set to "EXTENT" before it is stored. Null
				// removes the optional child.
				if (value != null)
				{
					SetElementName(value, "EXTENT");
					m_EXTENT = value;
				}
				else
				{
					m_EXTENT = null;
				}
			}
		}



		[ElementInfoSeqClsColAttribute("PDU", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.namedType)]
		public fibex4flexrayLib.XmlObjectCollection<PDU_TYPE> PDU
		{
			// There is no setter. Callers change the PDU list in place and cannot replace it.
			get
			{
				return m_PDU;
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
