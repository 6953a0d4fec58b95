using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	/// <summary>
	/// This is a concrete implementation of the value space of elements with type "SIGNAL-GROUP-TYPE"
	/// from namespace "http://www.asam.net/xml/fbx".
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "SIGNAL-GROUP-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class SIGNAL_GROUP_TYPE : XmlCommonBase, IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE
	{
		public SIGNAL_GROUP_TYPE() {}
		internal SIGNAL_GROUP_TYPE(string elementName) : base(elementName) {}
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected PRODUCT_REF m_PRODUCT_REF;
		protected uint? m_BIT_LENGTH;
		protected IDENTIFIER m_IDENTIFIER;
		protected ORDERED_SIGNALS m_ORDERED_SIGNALS;
		protected MANUFACTURER_SIGNAL_GROUP_EXTENSION m_MANUFACTURER_EXTENSION;

		/// <summary>
		/// Initializes the object to a default value based on the context (attributes, parent element etc)
		/// it has been created in.
		/// </summary>
		protected override void Init()
		{
			// Attribute assignments
			m_ID = "";
			// OID starts null, meaning absent, while ID starts as an empty string. The OID setter
			// treats null as removing the attribute.
			m_OID = null;

			// Element assignments
			m_SHORT_NAME = "";
			// Both collections start empty but never null. They have no setter, so callers add to
			// them in place rather than replacing them.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", null, 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", null, 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_BIT_LENGTH = null;
			m_IDENTIFIER = null;
			m_ORDERED_SIGNALS = null;
			m_MANUFACTURER_EXTENSION = null;
		}

		/// <summary>
		/// Returns the value of this object as a new <c>SIGNAL_GROUP_TYPE</c>.
		/// </summary>
		/// <returns>The value of this object.</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name, so it is written under the same tag.
			// Child elements are cloned one by one. Strings are shared, which is harmless because
			// they are immutable. The nullable bit length is copied by value. Editing the copy's
			// children leaves the original untouched.
			SIGNAL_GROUP_TYPE r = new SIGNAL_GROUP_TYPE(_elementName);

			r.m_ID = m_ID;
			r.m_OID = m_OID;
			r.m_SHORT_NAME = m_SHORT_NAME;
			// Items are appended to the copy's own collection in source order, so the copy keeps
			// the order of long names and descriptions.
			foreach (TALRETRA.LONG_NAME el in m_LONG_NAME)
			{
				r.m_LONG_NAME.Add((TALRETRA.LONG_NAME) el.Clone());
			}

			foreach (TALRETRA.DESC el in m_DESC)
			{
				r.m_DESC.Add((TALRETRA.DESC) el.Clone());
			}
			// A missing optional element stays null in the copy, so it is still omitted there.
			if (m_ELEMENT_REVISIONS != null)
			{
				r.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS) m_ELEMENT_REVISIONS.Clone();
			}
			else
			{
				r.m_ELEMENT_REVISIONS = null;
			}
			if (m_PRODUCT_REF != null)
			{
				r.m_PRODUCT_REF = (PRODUCT_REF) m_PRODUCT_REF.Clone();
			}
			else
			{
				r.m_PRODUCT_REF = null;
			}
			r.m_BIT_LENGTH = m_BIT_LENGTH;
			if (m_IDENTIFIER != null)
			{
				r.m_IDENTIFIER = (IDENTIFIER) m_IDENTIFIER.Clone();
			}
			else
			{
				r.m_IDENTIFIER = null;
			}
			if (m_ORDERED_SIGNALS != null)
			{
				r.m_ORDERED_SIGNALS = (ORDERED_SIGNALS) m_ORDERED_SIGNALS.Clone();
			}
			else
			{
				r.m_ORDERED_SIGNALS = null;
			}
			if (m_MANUFACTURER_EXTENSION != null)
			{
				r.m_MANUFACTURER_EXTENSION = (MANUFACTURER_SIGNAL_GROUP_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
			}
			else
			{
				r.m_MANUFACTURER_EXTENSION = null;
			}

			return r;
		}

		/// <summary>The target namespace for this type, or the empty string if it has no target namespace.</summary>
		protected override string TargetNamespace
		{
			get
			{
				return XmlConstants.NAMESPACE;
			}
		}

		// Attributes

		///<summary>
		/// Property for attribute ID.
		///</summary>
		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// ID is only collapsed and never checked against a pattern, so any string is
				// stored once its whitespace is collapsed.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
				return;
			}
		}

		///<summary>
		/// Property for attribute OID.
		///</summary>
		[AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null returns before the restriction check, so clearing OID always succeeds.
				if (value == null)
				{
					m_OID = null;
					return;
				}

				// The check sees the raw value before whitespace handling, the reverse of the
				// order used for SHORT_NAME.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
				return;
			}
		}

		// Elements

		///<summary>
		/// Property for cardinal element SHORT-NAME.
		///</summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Whitespace handling runs first, so the pattern and length limit declared in the
				// attribute apply to the form actually stored.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
				return;
			}
		}

		///<summary>
		/// Property for collection of LONG-NAME elements.
		///</summary>
		[ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Complex)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
		}

		///<summary>
		/// Property for collection of  DESC elements.
		///</summary>
		[ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Complex)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}

		///<summary>
		/// Property for cardinality 0/1 element ELEMENT-REVISIONS which is null if not set.
		///</summary>
		[ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Complex, typeof(ELEMENT_REVISIONS))]
		public ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get
			{
				return m_ELEMENT_REVISIONS;
			}
			set
			{
				if (value != null)
				{
					// Renames the assigned object to this element's tag, so it is written as
					// ELEMENT-REVISIONS whatever name it was created with. The object itself is
					// stored, not copied, so later changes to it show up here.
					SetElementName(value, "ELEMENT-REVISIONS");
					m_ELEMENT_REVISIONS = value;
				}
				else
				{
					m_ELEMENT_REVISIONS = null;
				}
				return;
			}
		}

		///<summary>
		/// Property for cardinality 0/1 element PRODUCT-REF which is null if not set.
		///</summary>
		[ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Complex, typeof(PRODUCT_REF))]
		public PRODUCT_REF PRODUCT_REF
		{
			get
			{
				return m_PRODUCT_REF;
			}
			set
			{
				if (value != null)
				{
					// As above, the object is renamed to PRODUCT-REF and stored by reference.
					SetElementName(value, "PRODUCT-REF");
					m_PRODUCT_REF = value;
				}
				else
				{
					m_PRODUCT_REF = null;
				}
				return;
			}
		}

		///<summary>
		/// Property for cardinality 0/1 element BIT-LENGTH which is null if not set.
		///</summary>
		[ElementInfoSeqPrimOptAttribute("BIT-LENGTH", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint? BIT_LENGTH
		{
			get
			{
				return m_BIT_LENGTH;
			}
			set
			{
				if (value != null)
				{
					// Both branches store the value unchanged; null means the optional element is
					// left out.
					m_BIT_LENGTH = value;
				}
				else
				{
					m_BIT_LENGTH = null;
				}
				return;
			}
		}

		///<summary>
		/// Property for cardinality 0/1 element IDENTIFIER which is null if not set.
		///</summary>
		[ElementInfoSeqClsOptAttribute("IDENTIFIER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Complex, typeof(IDENTIFIER))]
		public IDENTIFIER IDENTIFIER
		{
			get
			{
				return m_IDENTIFIER;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "IDENTIFIER");
					m_IDENTIFIER = value;
				}
				else
				{
					m_IDENTIFIER = null;
				}
				return;
			}
		}

		///<summary>
		/// Property for cardinality 0/1 element ORDERED-SIGNALS which is null if not set.
		///</summary>
		[ElementInfoSeqClsOptAttribute("ORDERED-SIGNALS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Complex, typeof(ORDERED_SIGNALS))]
		public ORDERED_SIGNALS ORDERED_SIGNALS
		{
			get
			{
				return m_ORDERED_SIGNALS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ORDERED-SIGNALS");
					m_ORDERED_SIGNALS = value;
				}
				else
				{
					m_ORDERED_SIGNALS = null;
				}
				return;
			}
		}

		///<summary>
		/// Property for cardinality 0/1 element MANUFACTURER-EXTENSION which is null if not set.
		///</summary>
		[ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Complex, typeof(MANUFACTURER_SIGNAL_GROUP_EXTENSION))]
		public MANUFACTURER_SIGNAL_GROUP_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
				else
				{
					m_MANUFACTURER_EXTENSION = null;
				}
				return;
			}
		}

		/// <summary>The namespace for this element.</summary>
		public override string Namespace
		{
			get
			{
				return XmlConstants.NAMESPACE;
			}
		}

		/// <summary>Returns the underlying <see cref="XmlObjectBase"/> implementation of this object.</summary>
		/// <returns>The underlying base class of this object.</returns>
		public override XmlObjectBase GetBase()
		{
			// This class is itself the XmlObjectBase, so no wrapper object is involved.
			return this;
		}

	}

}
