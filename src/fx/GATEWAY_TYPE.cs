/*
 * Represents one gateway element in the fbx XML namespace. Class and property attributes give the
 * runtime each part's XML name, namespace, order and restrictions. Init sets the defaults. Clone
 * builds a copy member by member, cloning every child object and collection item. Setters
 * normalise whitespace, check value restrictions and stamp XML element names onto child objects
 * before storing them.
 */
#pragma warning disable 1591

namespace fx
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using fibex4flexrayLib;
	using System.Xml.Serialization;


	/// <summary>Defines a gateway type.</summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.XsdSequence, XmlElementType.Class, "GATEWAY-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class GATEWAY_TYPE : XmlCommonBase, IREVISED_ELEMENT_TYPE, XmlObjectInterface, ICloneable, INAMED_ELEMENT_TYPE
	{
		public GATEWAY_TYPE() {}
		internal GATEWAY_TYPE(string elementName) : base(elementName) {}
	
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected PRODUCT_REF m_PRODUCT_REF;
		protected ECU_REF m_ECU_REF;
		protected MANUFACTURER_GATEWAY_EXTENSION m_MANUFACTURER_EXTENSION;
		/// <summary>
		/// Resets every field to its default. The ECU reference is the only child declared
		/// mandatory, so it starts as a new object named ECU-REF. OID and the other optional
		/// children start as null, and both collections start empty.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_SHORT_NAME = "";
			m_LONG_NAME = new XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_OID = null;
			m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_ECU_REF = new ECU_REF("ECU-REF");
			m_MANUFACTURER_EXTENSION = null;
		}
		/// <summary>
		/// Strings are copied directly, while collection items and child objects are cloned rather
		/// than shared. The copy is built with this object's element name, so it serializes under
		/// the same tag.
		/// </summary>
		public override object Clone()
		{
			GATEWAY_TYPE objectClone = new GATEWAY_TYPE(_elementName);
			objectClone.m_ID = m_ID;
			objectClone.m_SHORT_NAME = m_SHORT_NAME;
			foreach(TALRETRA.LONG_NAME obj in m_LONG_NAME)
			{
				objectClone.m_LONG_NAME.Add((TALRETRA.LONG_NAME)(obj.Clone()));
			}
			objectClone.m_OID = m_OID;
			foreach(TALRETRA.DESC obj in m_DESC)
			{
				objectClone.m_DESC.Add((TALRETRA.DESC)(obj.Clone()));
			}
			objectClone.m_ELEMENT_REVISIONS = m_ELEMENT_REVISIONS != null ? (ELEMENT_REVISIONS)(m_ELEMENT_REVISIONS.Clone()) : null;
			objectClone.m_PRODUCT_REF = m_PRODUCT_REF != null ? (PRODUCT_REF)(m_PRODUCT_REF.Clone()) : null;
			objectClone.m_ECU_REF = m_ECU_REF != null ? (ECU_REF)(m_ECU_REF.Clone()) : null;
			objectClone.m_MANUFACTURER_EXTENSION = m_MANUFACTURER_EXTENSION != null ? (MANUFACTURER_GATEWAY_EXTENSION)(m_MANUFACTURER_EXTENSION.Clone()) : null;
			return objectClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
	

		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return (string)m_ID;
			}
			set
			{
				// Whitespace is collapsed before storing, following the XML Schema collapse rule:
				// runs of spaces, tabs and newlines become one space and the ends are trimmed, so
				// "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
	
	
		[AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return (string)m_OID;
			}
			set
			{
			
				// A null value clears the optional OID and skips the restriction check. Any other
				// value must pass restriction 1 before it is stored: the attribute declares the
				// pattern [a-zA-Z0-9_]+ and a maximum length of 128.
				if (value == null)
				{
					m_OID = null;
				
					return;
				}

				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			
			}
		}
	
	
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return (string)m_SHORT_NAME;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Whitespace handling here runs before the restriction check, the reverse of the
				// OID setter. Restriction 0 applies the same pattern and length of 128.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
	
	
		/// <summary>
		/// There is no setter, so callers add or remove items on the returned collection and the
		/// collection object itself is never replaced.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", XmlElementType.Class)]
		public XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			get
			{
				return (XmlObjectCollection<TALRETRA.LONG_NAME>)m_LONG_NAME;
			}
		}
	
		[ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", XmlElementType.Class)]
		public XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return (XmlObjectCollection<TALRETRA.DESC>)m_DESC;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlElementType.Class, typeof(ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get
			{
				return (ELEMENT_REVISIONS)m_ELEMENT_REVISIONS;
			}
			set
			{
			
				// The element name is stamped only on a non-null value, so the child serializes as
				// ELEMENT-REVISIONS whatever name it had before. Null simply clears the optional
				// child.
				if (value != null)
				{
					SetElementName(value, "ELEMENT-REVISIONS");
				}
				if (value == null)
				{
					m_ELEMENT_REVISIONS = null;
				
					return;
				}
			
				m_ELEMENT_REVISIONS = value;
			
			}
		}
	
		[ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlElementType.Class, typeof(PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF
		{
			get
			{
				return (PRODUCT_REF)m_PRODUCT_REF;
			}
			set
			{
			
				if (value != null)
				{
					SetElementName(value, "PRODUCT-REF");
				}
				if (value == null)
				{
					m_PRODUCT_REF = null;
				
					return;
				}
			
				m_PRODUCT_REF = value;
			
			}
		}
	
		[ElementInfoSeqClsMndAttribute("ECU-REF", "http://www.asam.net/xml/fbx", XmlElementType.Class, typeof(ECU_REF), false)]
		public ECU_REF ECU_REF
		{
			get
			{
				return (ECU_REF)m_ECU_REF;
			}
			set
			{
			
				// The ECU reference is mandatory, so a null value is rejected here rather than
				// stored. The element name is then set so the child serializes under ECU-REF.
				Throw_IfPropertyIsNull(value, "ECU-REF");
			
				SetElementName(value, "ECU-REF");
				m_ECU_REF = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlElementType.Class, typeof(MANUFACTURER_GATEWAY_EXTENSION))]
		public MANUFACTURER_GATEWAY_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return (MANUFACTURER_GATEWAY_EXTENSION)m_MANUFACTURER_EXTENSION;
			}
			set
			{
			
				if (value != null)
				{
					SetElementName(value, "MANUFACTURER-EXTENSION");
				}
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
				
					return;
				}
			
				m_MANUFACTURER_EXTENSION = value;
			
			}
		}
	
	/// <summary>
	/// Returns the same namespace as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://www.asam.net/xml/fbx";
		}
	}

	/// <summary>
	/// The object acts as its own base for the runtime.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	}
}

#pragma warning restore 1591
