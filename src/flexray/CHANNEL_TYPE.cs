/*
 * Holds one XML channel element in memory as a mutable object, which an XML runtime reads and
 * writes through the attributes on its properties. Init sets the empty state: ID and SHORT_NAME
 * start as empty strings, OID and the five optional child objects start null, the two text
 * collections start empty, and the channel name starts at A. Setters normalize or check values
 * before storing them, and Clone builds a separate instance by copying scalars and cloning every
 * child. FLEXRAY_CHANNEL_NAME and FLEXRAY_CHANNEL_NAME_Forward read and write the same field.
 */
namespace flexray
{
#pragma warning disable 108
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CHANNEL-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
	public partial class CHANNEL_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICHANNEL_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, fx.IREVISED_ELEMENT_TYPE, fx.INAMED_ELEMENT_TYPE
	{
		public CHANNEL_TYPE() {}
		/// <summary>
		/// Clone uses this constructor so the copy carries the same element name as the source.
		/// </summary>
		internal CHANNEL_TYPE(string elementName) : base(elementName) {}
#pragma warning restore 108
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// Exposed only through a getter, so callers change its items rather than swapping the
		/// whole collection.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected fx.PRODUCT_REF m_PRODUCT_REF;
		protected fx.PDU_TRIGGERINGS m_PDU_TRIGGERINGS;
		protected fx.FRAME_TRIGGERINGS m_FRAME_TRIGGERINGS;
		protected fx.MANUFACTURER_CHANNEL_EXTENSION m_MANUFACTURER_EXTENSION;
		/// <summary>
		/// A non-nullable enum, so this field cannot record an absent value; it starts at A.
		/// </summary>
		protected Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME m_FLEXRAY_CHANNEL_NAME;

#region Implicit Constructors

		/// <summary>
		/// Creates fresh collections, so every instance owns its own lists and no two objects share
		/// one.
		/// </summary>
		protected override void Init()
		{

			m_ID = "";

			m_OID = null;

			m_SHORT_NAME = "";

			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);

			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);

			m_ELEMENT_REVISIONS = null;

			m_PRODUCT_REF = null;

			m_PDU_TRIGGERINGS = null;

			m_FRAME_TRIGGERINGS = null;

			m_MANUFACTURER_EXTENSION = null;

			m_FLEXRAY_CHANNEL_NAME = Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A;

		}

		public override object Clone()
		{

			// Strings are copied by reference, which is harmless because they are immutable;
			// everything mutable is cloned below.
			CHANNEL_TYPE _xliCHANNEL_TYPE = new CHANNEL_TYPE(_elementName);
			_xliCHANNEL_TYPE.m_ID = this.m_ID;

			_xliCHANNEL_TYPE.m_OID = this.m_OID;

			_xliCHANNEL_TYPE.m_SHORT_NAME = this.m_SHORT_NAME;

			// Each item is cloned one by one, so editing an item in the copy's list leaves the
			// source's item unchanged.
			foreach (TALRETRA.LONG_NAME _xliobj in this.m_LONG_NAME)
			{
				_xliCHANNEL_TYPE.m_LONG_NAME.Add((TALRETRA.LONG_NAME)_xliobj.Clone());
			}
			foreach (TALRETRA.DESC _xliobj in this.m_DESC)
			{
				_xliCHANNEL_TYPE.m_DESC.Add((TALRETRA.DESC)_xliobj.Clone());
			}
			// The null check is needed because calling Clone on a missing child would throw; a
			// missing child stays missing in the copy.
			if (this.m_ELEMENT_REVISIONS == null) _xliCHANNEL_TYPE.m_ELEMENT_REVISIONS = null; else
				_xliCHANNEL_TYPE.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)this.m_ELEMENT_REVISIONS.Clone();
			if (this.m_PRODUCT_REF == null) _xliCHANNEL_TYPE.m_PRODUCT_REF = null; else
				_xliCHANNEL_TYPE.m_PRODUCT_REF = (fx.PRODUCT_REF)this.m_PRODUCT_REF.Clone();
			if (this.m_PDU_TRIGGERINGS == null) _xliCHANNEL_TYPE.m_PDU_TRIGGERINGS = null; else
				_xliCHANNEL_TYPE.m_PDU_TRIGGERINGS = (fx.PDU_TRIGGERINGS)this.m_PDU_TRIGGERINGS.Clone();
			if (this.m_FRAME_TRIGGERINGS == null) _xliCHANNEL_TYPE.m_FRAME_TRIGGERINGS = null; else
				_xliCHANNEL_TYPE.m_FRAME_TRIGGERINGS = (fx.FRAME_TRIGGERINGS)this.m_FRAME_TRIGGERINGS.Clone();
			if (this.m_MANUFACTURER_EXTENSION == null) _xliCHANNEL_TYPE.m_MANUFACTURER_EXTENSION = null; else
				_xliCHANNEL_TYPE.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_CHANNEL_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
			_xliCHANNEL_TYPE.m_FLEXRAY_CHANNEL_NAME = this.m_FLEXRAY_CHANNEL_NAME;

			return _xliCHANNEL_TYPE;
		}
#endregion
#region Implicit Properties
		/// <summary>
		/// Returns the same string as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx/flexray";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}

			set
			{
				// Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
				// the ends, so "  a   b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}

			set
			{
				// Null clears OID without the restriction check, so the attribute becomes absent.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				// The restriction check runs before the field is written; Preserve then returns
				// the text unchanged.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				// Unlike OID, there is no null branch here, so null goes straight to Preserve and
				// the restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			get
			{
				return m_ELEMENT_REVISIONS;
			}

			set
			{
				// Null clears the child and skips SetElementName; any other value is given this
				// child's element name before it is stored.
				if (value == null)
				{
					m_ELEMENT_REVISIONS = null;
					return;
				}
				SetElementName(value, "ELEMENT-REVISIONS");
				m_ELEMENT_REVISIONS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			get
			{
				return m_PRODUCT_REF;
			}

			// Same pattern as ELEMENT_REVISIONS: null clears, otherwise the element name is set
			// and then the value is stored.
			set
			{
				if (value == null)
				{
					m_PRODUCT_REF = null;
					return;
				}
				SetElementName(value, "PRODUCT-REF");
				m_PRODUCT_REF = value;
			}
		}

		/// <summary>
		/// Shares m_FLEXRAY_CHANNEL_NAME with FLEXRAY_CHANNEL_NAME but carries no element
		/// attribute, so it is a second accessor to the same value.
		/// </summary>
		public Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME FLEXRAY_CHANNEL_NAME_Forward
		{
			get
			{
				return m_FLEXRAY_CHANNEL_NAME;
			}

			set
			{
				m_FLEXRAY_CHANNEL_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.PDU_TRIGGERINGS))]
		public fx.PDU_TRIGGERINGS PDU_TRIGGERINGS
		{
			get
			{
				return m_PDU_TRIGGERINGS;
			}

			// Null clears the child; any other value is passed to SetElementName with its element
			// name before it is stored.
			set
			{
				if (value == null)
				{
					m_PDU_TRIGGERINGS = null;
					return;
				}
				SetElementName(value, "PDU-TRIGGERINGS");
				m_PDU_TRIGGERINGS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.FRAME_TRIGGERINGS))]
		public fx.FRAME_TRIGGERINGS FRAME_TRIGGERINGS
		{
			get
			{
				return m_FRAME_TRIGGERINGS;
			}

			// Null clears the child; any other value is passed to SetElementName with its element
			// name before it is stored.
			set
			{
				if (value == null)
				{
					m_FRAME_TRIGGERINGS = null;
					return;
				}
				SetElementName(value, "FRAME-TRIGGERINGS");
				m_FRAME_TRIGGERINGS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(fx.MANUFACTURER_CHANNEL_EXTENSION))]
		public fx.MANUFACTURER_CHANNEL_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}

			// Null clears the child; any other value is passed to SetElementName with this tag
			// name before it is stored, although its declared type differs from the property name.
			set
			{
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				SetElementName(value, "MANUFACTURER-EXTENSION");
				m_MANUFACTURER_EXTENSION = value;
			}
		}

		/// <summary>
		/// The attribute names the conversion methods on Enumerations that turn this value to and
		/// from text.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqEnumOpt("FLEXRAY-CHANNEL-NAME", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEFromString", "CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString", null)]
		public Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME FLEXRAY_CHANNEL_NAME
		{
			get
			{
				return m_FLEXRAY_CHANNEL_NAME;
			}

			// Any enum value is stored without a check, and a write here is also seen through
			// FLEXRAY_CHANNEL_NAME_Forward.
			set
			{
				m_FLEXRAY_CHANNEL_NAME = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx/flexray";
			}
		}

#endregion
#region Implicit Methods
		/// <summary>
		/// Returns the object itself, so the base view and this instance are the same reference.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
