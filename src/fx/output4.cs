using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System;
using System.Linq;

namespace fx {
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOLS", "http://www.asam.net/xml/fbx", true, false, false)]
	/// <summary>
	/// <p>The type PROTOCOLS describes the array of peer list. The length of the array is defined by the number of the content model, that is between 0 and *.</p>
	/// </summary>
	public partial class PROTOCOLS : XmlCommonBase {
		public PROTOCOLS() {}
		internal PROTOCOLS(string elementName) : base(elementName) {}
		#region Constructors

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_NM_CONFIGS = null;
			m_TP_CONFIGS = null;
		}

		#endregion Constructors

		#region Methods

		public override object Clone() {
			// The copy keeps this object's element name, so it is written under the same tag.
			// Child objects are cloned so that changes to the copy do not reach this one.
			PROTOCOLS newInstance = new PROTOCOLS(_elementName);
			if (m_NM_CONFIGS != null)
				newInstance.m_NM_CONFIGS = (NM_CONFIGS)this.m_NM_CONFIGS.Clone();
			else
				newInstance.m_NM_CONFIGS = null;
			if (m_TP_CONFIGS != null)
				newInstance.m_TP_CONFIGS = (TP_CONFIGS)this.m_TP_CONFIGS.Clone();
			else
				newInstance.m_TP_CONFIGS = null;

			return newInstance;
		}

		#endregion Methods

		#region Properties

		protected override string TargetNamespace {
			get {
				return "http://www.asam.net/xml/fbx";
			}
		}

		protected NM_CONFIGS m_NM_CONFIGS;
		[ElementInfoSeqClsOpt("NM-CONFIGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(NM_CONFIGS))]
		///<summary>
		///<p>The element NM-CONFIGS is the union of all network configurations in this FIBEX file. It holds a list of network configurations on the Network Management Layer (NM-CONFIG). This allows a FIBEX to carry a collection of NM-CONFIGs. Changed from * to ? Obsolete since V3.1.0</p>
		///</summary>
		public NM_CONFIGS NM_CONFIGS {
			get {
				return m_NM_CONFIGS;
			}
			set {
				if (value == null)
					m_NM_CONFIGS = null;
				else {
					// The child is renamed before it is stored, so it is written as NM-CONFIGS
					// whatever name it was built with. Assigning null removes the optional
					// element.
					SetElementName(value, "NM-CONFIGS");
					m_NM_CONFIGS = value;
				}
			}
		}

		protected TP_CONFIGS m_TP_CONFIGS;
		[ElementInfoSeqClsOpt("TP-CONFIGS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(TP_CONFIGS))]
		///<summary>
		///<p>Pool: This element (TP-CONFIGS) is used to describe the configuration of the transport layer (TP). It serves as container for the TP-CONFIGs and its independent child elements such as TP-ECUs, PDUs and Frames.</p>
		///</summary>
		public TP_CONFIGS TP_CONFIGS {
			get {
				return m_TP_CONFIGS;
			}
			set {
				if (value == null)
					m_TP_CONFIGS = null;
				else {
					// Renaming makes the child write as TP-CONFIGS. Null clears the optional
					// element.
					SetElementName(value, "TP-CONFIGS");
					m_TP_CONFIGS = value;
				}
			}
		}

		public override string Namespace {
			get {
				return "http://www.asam.net/xml/fbx";
			}
		}
		#endregion Properties

		#region XmlObjectBaseImpl
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

		#endregion
	}

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL-VERSION", "http://www.asam.net/xml/fbx", true, false, false)]
	/// <summary>
	/// <p>The type PROTOCOL-VERSION describes a version identifier. In future versions of a protocol it could be neccessary to extend the content. For streamlining all versions will be used the PROTOCOL-VERSION element.</p>
	/// </summary>
	public partial class PROTOCOL_VERSION : XmlCommonBase {
		public PROTOCOL_VERSION() {}
		internal PROTOCOL_VERSION(string elementName) : base(elementName) {}
		#region Constructors

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// An empty string, not null, is the default version text.
			_primitiveValue = "";

		}

		#endregion Constructors

		#region Methods

		public override object Clone() {
			// A string is immutable, so sharing the value gives an independent copy.
			PROTOCOL_VERSION newInstance = new PROTOCOL_VERSION(_elementName){_primitiveValue = this._primitiveValue };
			return newInstance;
		}

		#endregion Methods

		#region Properties

		protected override string TargetNamespace {
			get {
				return "http://www.asam.net/xml/fbx";
			}
		}

		protected string _primitiveValue;
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue {
			get {return _primitiveValue;}
			set {
				// Preserve whitespace rule: the version text is kept exactly as given, including
				// leading, trailing and inner spaces.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "http://www.asam.net/xml/fbx";
			}
		}
		#endregion Properties

		#region XmlObjectBaseImpl
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

		#endregion
	}

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATIVELY-SCHEDULED-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
	/// <summary>
	/// <p>This type describes a schedule timing that is relative to the time of the scheduling table that defines the order of transmission of the frame.</p>
	/// </summary>
	public partial class RELATIVELY_SCHEDULED_TIMING_TYPE : XmlCommonBase {
		public RELATIVELY_SCHEDULED_TIMING_TYPE() {}
		internal RELATIVELY_SCHEDULED_TIMING_TYPE(string elementName) : base(elementName) {}
		#region Constructors

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_DESC = new XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			// Mandatory elements get defaults ("" and 0) so a new object has values for every
			// required field. Optional children start as null.
			m_SCHEDULE_TABLE_NAME = "";
			m_POSITION_IN_TABLE = 0;
			m_DELAY = new XmlDateTimeSpan();
			m_MANUFACTURER_EXTENSION = null;
		}

		#endregion Constructors

		#region Methods

		public override object Clone() {
			RELATIVELY_SCHEDULED_TIMING_TYPE newInstance = new RELATIVELY_SCHEDULED_TIMING_TYPE(_elementName);
			// Each DESC entry is cloned into the new instance's own collection, so the copy shares
			// no description objects with this one.
			foreach(TALRETRA.DESC tempDESC in m_DESC) {
				newInstance.m_DESC.Add((TALRETRA.DESC)tempDESC.Clone());
			}
			// Strings and the short are immutable, so direct assignment is enough here.
			newInstance.m_SCHEDULE_TABLE_NAME = this.m_SCHEDULE_TABLE_NAME;
			newInstance.m_POSITION_IN_TABLE = this.m_POSITION_IN_TABLE;
			// Clone expects DELAY to hold a value. Init supplies an empty span for that reason.
			newInstance.m_DELAY = (XmlDateTimeSpan)this.m_DELAY.Clone();
			if (m_MANUFACTURER_EXTENSION != null) {
				newInstance.m_MANUFACTURER_EXTENSION = (MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone();
			} else
				newInstance.m_MANUFACTURER_EXTENSION = null;

			return newInstance;
		}

		#endregion Methods

		#region Properties

		protected override string TargetNamespace {
			get {
				return "http://www.asam.net/xml/fbx";
			}
		}

		protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		///<summary>
		///<p>Pool: Describes the timing schedule in German, English, French and/or Italian.</p>
		///</summary>
		public XmlObjectCollection<TALRETRA.DESC> DESC {
			get {return m_DESC;}
		}

		protected string m_SCHEDULE_TABLE_NAME;
		[ElementInfoSeqPrimMnd("SCHEDULE-TABLE-NAME", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1l, -1l, "", "", "", "", -1l, -1l, -1l, null)]
		///<summary>
		///<p>Pool: Name of the schedule table the frame belongs to.</p>
		///</summary>
		public string SCHEDULE_TABLE_NAME {
			get {
				return m_SCHEDULE_TABLE_NAME;
			}
			set {
				// Collapse whitespace rule: tabs and line breaks become spaces, runs of spaces
				// shrink to one, and leading and trailing spaces go, so "  Tab1 \t Main " is
				// stored as "Tab1 Main".
				value = WhitespaceUtils.Collapse(value);
				m_SCHEDULE_TABLE_NAME = value;
			}
		}

		/// <summary>
		/// The field is a signed short, so table positions are held in the range 0 to 32767 here.
		/// </summary>
		protected short m_POSITION_IN_TABLE;
		[ElementInfoSeqPrimMnd("POSITION-IN-TABLE", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.Int16, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1l, -1l, "", "", "", "", -1l, -1l, -1l, null)]
		///<summary>
		///<p>Pool: This element describes the position of the frame within the scheduling table.</p>
		///</summary>
		public short POSITION_IN_TABLE {
			get {
				return m_POSITION_IN_TABLE;
			}
			set {
				m_POSITION_IN_TABLE = value;
			}
		}

		protected XmlDateTimeSpan m_DELAY;
		[ElementInfoSeqPrimMnd("DELAY", "http://www.asam.net/xml/fbx", null, Conversions.ConversionType.TimeSpanType, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1l, -1l, "", "", "", "", -1l, -1l, -1l, null)]
		///<summary>
		///<p>Pool: This element defines the time in (s) that the current scheduling is defined in regard to the scheduling of the schedule table. The time stated in this element is added to the defined schedule table Repetition.</p>
		///</summary>
		public XmlDateTimeSpan DELAY {
			get {
				return m_DELAY;
			}
			set {
				m_DELAY = value;
			}
		}

		protected MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;
		[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION))]
		///<summary>
		///<p>Pool: This element describes a way to let the OEM introduce his one parameter definitions.</p>
		///</summary>
		public MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION MANUFACTURER_EXTENSION {
			get {
				return m_MANUFACTURER_EXTENSION;
			}
			set {
				if (value == null)
					m_MANUFACTURER_EXTENSION = null;
				else {
					// Renaming makes the extension write as MANUFACTURER-EXTENSION. Null clears
					// it.
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
			}
		}

		public override string Namespace {
			get {
				return "http://www.asam.net/xml/fbx";
			}
		}
		#endregion Properties

		#region XmlObjectBaseImpl
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

		#endregion
	}
}
