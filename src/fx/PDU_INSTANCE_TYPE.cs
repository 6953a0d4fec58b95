/*
 * Models a single PDU instance element. It holds a whitespace-collapsed ID attribute, a mandatory
 * PDU reference, an optional manufacturer extension, a mandatory choice object and an optional
 * unsigned update bit position. Init sets the defaults: an empty ID, newly created reference and
 * choice objects, and no extension or bit position. Clone deep-copies the child objects and copies
 * the ID string and the nullable number as they are. The setters keep the mandatory children
 * non-null. They rename the assigned child elements, except for the choice object, so that the
 * children keep their expected element names.
 */
using System;
using LiquidTechnologies.Runtime;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.schema, XmlObjectBase.XmlElementType.namedType, "PDU-INSTANCE-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class PDU_INSTANCE_TYPE : fibex4flexrayLib.XmlCommonBase , IGENERIC_PDU_INSTANCE_TYPE
	{
		public PDU_INSTANCE_TYPE() {}
		internal PDU_INSTANCE_TYPE(string elementName) : base(elementName) {}
		protected string m_ID;
		protected PDU_REF m_PDU_REF;
		protected MANUFACTURER_PDU_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
		protected PDU_INSTANCE_TYPE_Type_Seq_Choice m_PDU_INSTANCE_TYPE_Type_Seq_Choice;
		protected Nullable<uint> m_PDU_UPDATE_BIT_POSITION;

		protected override void Init()
		{
			m_ID = "";

			// The mandatory children are created here, so a new instance already has a non-null
			// reference and choice object.
			m_PDU_REF = new PDU_REF("PDU-REF");

			m_MANUFACTURER_EXTENSION = null;

			m_PDU_INSTANCE_TYPE_Type_Seq_Choice = new PDU_INSTANCE_TYPE_Type_Seq_Choice("PDU-INSTANCE-TYPE_Type_Seq_Choice");

			m_PDU_UPDATE_BIT_POSITION = default(Nullable<uint>);

		}

		/// <summary>
		/// Returns a DEEP copy (clone) of this instance.
		/// </summary>
		/// <returns>The clone.</returns>
		public override object Clone()
		{	
			PDU_INSTANCE_TYPE o = new PDU_INSTANCE_TYPE(_elementName);

			// Strings are immutable, so sharing the reference does not tie the two copies
			// together.
			o.m_ID = m_ID;

			// The clone's fields start as null and are set only when the source field is non-null.
			// This guards against a null field on the source.
			o.m_PDU_REF = null;
			if (m_PDU_REF != null)
			{
				o.m_PDU_REF = (PDU_REF)m_PDU_REF.Clone();
			}

			o.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
			{
				o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PDU_INSTANCE_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			}

			o.m_PDU_INSTANCE_TYPE_Type_Seq_Choice = null;
			if (m_PDU_INSTANCE_TYPE_Type_Seq_Choice != null)
			{
				o.m_PDU_INSTANCE_TYPE_Type_Seq_Choice = (PDU_INSTANCE_TYPE_Type_Seq_Choice)m_PDU_INSTANCE_TYPE_Type_Seq_Choice.Clone();
			}


			// Nullable<uint> is a value type, so this assignment copies the value, including the
			// null case.
			o.m_PDU_UPDATE_BIT_POSITION = m_PDU_UPDATE_BIT_POSITION;

			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}



		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The whitespace is collapsed before the ID is stored, so the stored ID can differ
				// in whitespace from the string that was assigned.
				value = WhitespaceUtils.Collapse(value);

				m_ID = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("PDU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.namedType, typeof(PDU_REF), false)]
		public PDU_REF PDU_REF
		{
			get
			{
				return m_PDU_REF;
			}
			set
			{
				// PDU_REF is mandatory, so null is rejected. An accepted value has its element
				// name set to "PDU-REF" before it is stored.
				Throw_IfPropertyIsNull(value, "PDU_REF");

				SetElementName(value, "PDU-REF");
				m_PDU_REF = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.namedType, typeof(MANUFACTURER_PDU_INSTANCE_EXTENSION))]
		public MANUFACTURER_PDU_INSTANCE_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			set
			{
				// This child is optional. Null clears it, and any other value is renamed to
				// "MANUFACTURER-EXTENSION".
				if (value != null)
				{
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
				else
				{
					m_MANUFACTURER_EXTENSION = null;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("PDU-INSTANCE-TYPE_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.element, typeof(PDU_INSTANCE_TYPE_Type_Seq_Choice), false)]
		public PDU_INSTANCE_TYPE_Type_Seq_Choice PDU_INSTANCE_TYPE_Type_Seq_Choice
		{
			get
			{
				return m_PDU_INSTANCE_TYPE_Type_Seq_Choice;
			}
			set
			{
				// Null is rejected here as for PDU_REF. Unlike PDU_REF, the choice object is
				// stored without SetElementName, so it keeps whatever element name it already has.
				Throw_IfPropertyIsNull(value, "PDU_INSTANCE_TYPE_Type_Seq_Choice");

				m_PDU_INSTANCE_TYPE_Type_Seq_Choice = value;
			}
		}

		[ElementInfoSeqPrimOptAttribute("PDU-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public Nullable<uint> PDU_UPDATE_BIT_POSITION
		{
			get
			{
				return m_PDU_UPDATE_BIT_POSITION;
			}
			set
			{
                // Both branches store the value. Null means the optional element is absent.
                if (value == null)
                {
                    m_PDU_UPDATE_BIT_POSITION = null;
                }
                else
                {
                    m_PDU_UPDATE_BIT_POSITION = value;
                }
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
