/*
 * Holds one PDU-TYPE element of the fbx namespace as an object that the LiquidTechnologies runtime
 * maps to and from XML using the attribute on each property. Init puts every field in its empty
 * state, the properties read and write the ID and OID attributes and the child elements, and Clone
 * builds a copy that shares no child objects or collections with the source. Setters apply each
 * value's whitespace rule and, for OID and SHORT_NAME, a restriction check before storing.
 * Optional element children get their tag name stamped when assigned, so they serialize under the
 * name this type expects.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace fx {
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class PDU_TYPE : fibex4flexrayLib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE, System.ICloneable	{
		public PDU_TYPE() {}
		internal PDU_TYPE(string elementName) : base(elementName) {}
		/// <summary>
		/// Override of the base class's initialisation hook: both collections start empty, strings
		/// start as empty text, optional children and OID start as null, and BYTE_LENGTH starts at
		/// zero.
		/// </summary>
		protected override void Init()
		{
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_ID = "";
			m_ELEMENT_REVISIONS = null;
			m_MANUFACTURER_EXTENSION = null;
			// A mandatory enum element needs some value, so a fresh object reports APPLICATION
			// until a caller sets another.
			m_PDU_TYPE = fx.Enumerations.PDUTYPE.APPLICATION;
			m_PDU_TYPE_Type_Seq_Choice = null;
			m_OID = null;
			m_PRODUCT_REF = null;
			m_SHORT_NAME = "";
			m_BYTE_LENGTH = 0;
		}
		public override object Clone()
		{
			// Passing the same element name keeps the copy serializing under the same tag as the
			// source.
			fx.PDU_TYPE cl=new fx.PDU_TYPE(_elementName);

			// Strings are immutable in .NET, so assigning the reference is enough for the copy.
			cl.m_SHORT_NAME = this.m_SHORT_NAME;

			cl.m_ID = this.m_ID;
			// Each item is cloned before it is added, so editing a name in the copy leaves the
			// source's items untouched.
			foreach(TALRETRA.LONG_NAME inst in this.m_LONG_NAME)
				cl.m_LONG_NAME.Add((TALRETRA.LONG_NAME)inst.Clone());
			foreach(TALRETRA.DESC inst in this.m_DESC)
				cl.m_DESC.Add((TALRETRA.DESC)inst.Clone());
			// Optional children may be absent, so null is carried over as null instead of calling
			// Clone on it.
			cl.m_ELEMENT_REVISIONS =	(ELEMENT_REVISIONS)
										((this.m_ELEMENT_REVISIONS==null)?
										 null:
										 (this.m_ELEMENT_REVISIONS.Clone()));


			cl.m_MANUFACTURER_EXTENSION =	(MANUFACTURER_PDU_EXTENSION)
											((this.m_MANUFACTURER_EXTENSION==null)?
											 null:
											 (this.m_MANUFACTURER_EXTENSION.Clone()));

			cl.m_PDU_TYPE = this.m_PDU_TYPE;
			cl.m_PDU_TYPE_Type_Seq_Choice =	(PDU_TYPE_Type_Seq_Choice)
											((this.m_PDU_TYPE_Type_Seq_Choice==null)?
											 null:
											 (this.m_PDU_TYPE_Type_Seq_Choice.Clone()));

			cl.m_OID = this.m_OID;
			cl.m_PRODUCT_REF =	(PRODUCT_REF)
								((this.m_PRODUCT_REF==null)?
								 null:
								 (this.m_PRODUCT_REF.Clone()));

			cl.m_BYTE_LENGTH = this.m_BYTE_LENGTH;
			return cl;
		}

		#region Attributes Set

		#region ID
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set			{
				// Collapse follows the XML Schema rule: runs of whitespace become one space and
				// the ends are trimmed, so " A  B " is stored as "A B". ID has no pattern, so it
				// gets no restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value; 
			}
		}
		#endregion //ID
		#region OID
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set			{
				// Null removes the optional attribute and skips the check, because there is
				// nothing to validate.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					// Restriction 1 is the OID pattern [a-zA-Z0-9_]+ with a length limit of 128
					// from the attribute above. "PDU_1" matches it; "PDU-1" does not, because of
					// the hyphen.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value; 
				}
			}
		}
		#endregion //OID
		#endregion //Attributes Set

		#region Element Set
		#region SHORT_NAME
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set			{
				// Preserve leaves the text unchanged. The check then tests restriction 0, which is
				// the same letters, digits and underscore pattern with a length of at most 128.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value; 
			}
		}
		#endregion //SHORT_NAME
		#region LONG_NAME
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			// The property has no setter, so callers change the list by adding to the collection
			// it returns rather than replacing it.
			get
			{
				return m_LONG_NAME;
			}
		}
		#endregion //LONG_NAME
		#region DESC
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}
		#endregion //DESC
		#region ELEMENT_REVISIONS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get
			{
				return m_ELEMENT_REVISIONS;
			}
			set			{
				if (value != null)
				{
					// Renames the assigned object so it is written as ELEMENT-REVISIONS, whatever
					// name it was built with. Null just clears the child.
					SetElementName(value, "ELEMENT-REVISIONS");
				}
				m_ELEMENT_REVISIONS = value;
			}
		}
		#endregion //ELEMENT_REVISIONS
		#region PRODUCT_REF
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			get
			{
				return m_PRODUCT_REF;
			}
			set			{
				if (value != null)
				{
					// Same renaming as ELEMENT_REVISIONS, so an assigned object is written as
					// PRODUCT-REF.
					SetElementName(value, "PRODUCT-REF");
				}
				m_PRODUCT_REF = value;
			}
		}
		#endregion //PRODUCT_REF
		#region BYTE_LENGTH
		/// <summary>
		/// Unsigned 32-bit element with no pattern or range, so any UInt32 from 0 to 4294967295 is
		/// accepted.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BYTE-LENGTH", "http://www.asam.net/xml/fbx", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.UInt32 BYTE_LENGTH
		{
			get
			{
				return m_BYTE_LENGTH;
			}
			set			{
				m_BYTE_LENGTH = value; 
			}
		}
		#endregion //BYTE_LENGTH
		#region PDU_TYPE
		/// <summary>
		/// The value is converted to and from text through the PDUTYPEFromString and
		/// PDUTYPEToString methods of Enumerations.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqEnumMnd("PDU-TYPE", "http://www.asam.net/xml/fbx", null, typeof(fx.Enumerations), "PDUTYPEFromString", "PDUTYPEToString", null)]
		public fx.Enumerations.PDUTYPE PDU_TYPEA
		{
			get
			{
				return m_PDU_TYPE;
			}
			set			{
				m_PDU_TYPE = value; 
			}
		}
		#endregion //PDU_TYPE
		#region PDU_TYPE_Type_Seq_Choice
		/// <summary>
		/// Marked Pseudo with an empty namespace, unlike the other children, and its setter does no
		/// renaming, so the object is stored exactly as passed.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PDU-TYPE_Type_Seq_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(fx.PDU_TYPE_Type_Seq_Choice))]
		public fx.PDU_TYPE_Type_Seq_Choice PDU_TYPE_Type_Seq_Choice
		{
			get
			{
				return m_PDU_TYPE_Type_Seq_Choice;
			}
			set			{
				m_PDU_TYPE_Type_Seq_Choice = value; 
			}
		}
		#endregion //PDU_TYPE_Type_Seq_Choice
		#region MANUFACTURER_EXTENSION
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_PDU_EXTENSION))]
		public fx.MANUFACTURER_PDU_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			set			{
				if (value != null)
				{
					// Gives an assigned extension the tag MANUFACTURER-EXTENSION. Null clears the
					// child.
					SetElementName(value, "MANUFACTURER-EXTENSION");
				}
				m_MANUFACTURER_EXTENSION = value;
			}
		}
		#endregion //MANUFACTURER_EXTENSION
		#endregion //Element Set

		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		public override string Namespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}

		#region Element variables

		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;

		protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;

		protected fx.PRODUCT_REF m_PRODUCT_REF;

		protected System.UInt32 m_BYTE_LENGTH;

		protected fx.Enumerations.PDUTYPE m_PDU_TYPE;

		protected fx.PDU_TYPE_Type_Seq_Choice m_PDU_TYPE_Type_Seq_Choice;

		protected fx.MANUFACTURER_PDU_EXTENSION m_MANUFACTURER_EXTENSION;

		#endregion // Element variables

		#region Attribute variables
		/// <summary>
		/// ID Attribute
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// OID Attribute
		/// </summary>
		protected string m_OID;
		#endregion // Attribute variables

		#region Element variables
		/// <summary>
		/// SHORT-NAME Element
		/// </summary>
		protected string m_SHORT_NAME;
		#endregion // Element variables

		#region Base methods
		/// <summary>
		/// Returns the object itself, because this type is its own runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Base methods
	}
}
