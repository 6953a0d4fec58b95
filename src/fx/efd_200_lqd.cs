/*
 * Two XML element classes map schema elements to objects, each reporting its namespace through the
 * same HiddenStrings lookup. EXECUTE_CONDITION_TYPE holds two ordered collections of child
 * elements, SYSTEM_TRIGGER and SIGNAL_TRIGGER, which Init creates and Clone deep-copies. EXTENT
 * holds an optional boolean FULL attribute and a string text value. Init resets that state, and
 * Clone copies it.
 */
namespace fx {
	using LiquidTechnologies.Runtime;
	using System.Xml;
	using System.Xml.Serialization;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement,XmlObjectBase.XmlElementType.Defined,"EXECUTE-CONDITION-TYPE","http://www.asam.net/xml/fbx",true,false,false)]
	public partial class EXECUTE_CONDITION_TYPE : fibex4flexrayLib.XmlCommonBase {
		public EXECUTE_CONDITION_TYPE() {}
		internal EXECUTE_CONDITION_TYPE(string elementName) : base(elementName) {}

		protected override void Init() {
			// Both collections are built with the same namespace lookup that TargetNamespace and
			// Namespace return.
			m_SYSTEM_TRIGGER = new fibex4flexrayLib.XmlObjectCollection<SYSTEM_TRIGGER>(fibex4flexrayLib.HiddenStrings.Get(7936), fibex4flexrayLib.HiddenStrings.Get(8258), 0, -1, false);
			m_SIGNAL_TRIGGER = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_TRIGGER>(fibex4flexrayLib.HiddenStrings.Get(7614), fibex4flexrayLib.HiddenStrings.Get(8258), 0, -1, false);
		}
		public override object Clone() {
			// The clone keeps this element's name and gets its own copy of each child, made
			// through that child's Clone. Changing the clone's triggers never alters this object's
			// triggers. Order is kept because children are added in iteration order, and empty
			// collections give empty copies.
			EXECUTE_CONDITION_TYPE outClone = new EXECUTE_CONDITION_TYPE(this._elementName);
			foreach (SYSTEM_TRIGGER systemtrigger in m_SYSTEM_TRIGGER) {
				outClone.m_SYSTEM_TRIGGER.Add((SYSTEM_TRIGGER)systemtrigger.Clone());
			}
			foreach (SIGNAL_TRIGGER signaltrigger in m_SIGNAL_TRIGGER) {
				outClone.m_SIGNAL_TRIGGER.Add((SIGNAL_TRIGGER)signaltrigger.Clone());
			}
			return outClone;
		}
		protected override string TargetNamespace {
			get {
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}
		[ElementInfoSeqClsCol("SYSTEM-TRIGGER","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Defined)]
		public fibex4flexrayLib.XmlObjectCollection<SYSTEM_TRIGGER> SYSTEM_TRIGGER {
			get {
				return m_SYSTEM_TRIGGER;
			}
		}
		[ElementInfoSeqClsCol("SIGNAL-TRIGGER","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Defined)]
		public fibex4flexrayLib.XmlObjectCollection<SIGNAL_TRIGGER> SIGNAL_TRIGGER {
			get {
				return m_SIGNAL_TRIGGER;
			}
		}
		public override string Namespace {
			get {
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		protected fibex4flexrayLib.XmlObjectCollection<SYSTEM_TRIGGER> m_SYSTEM_TRIGGER;
		protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_TRIGGER> m_SIGNAL_TRIGGER;
	}
}
namespace fx {
	using LiquidTechnologies.Runtime;
	using System.Xml;
	using System.Xml.Serialization;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement,XmlObjectBase.XmlElementType.Defined,"EXTENT","http://www.asam.net/xml/fbx",true,false,false)]
	public partial class EXTENT : fibex4flexrayLib.XmlCommonBase {
		public EXTENT() {}
		internal EXTENT(string elementName) : base(elementName) {}

		protected override void Init() {
			// An unset FULL and an empty text value are the starting state of an EXTENT.
			m_FULL = default(System.Nullable<bool>);
			_primitiveValue = "";
		}
		public override object Clone() {
			EXTENT outClone = new EXTENT(this._elementName);
			// A nullable bool is a value type and a string is immutable, so plain assignment is
			// enough for an independent copy.
			outClone.m_FULL = this.m_FULL;
			outClone._primitiveValue = this._primitiveValue;
			return outClone;
		}
		protected override string TargetNamespace {
			get {
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}
		[AttributeInfoPrimitive("FULL","",true,Conversions.ConversionType.type_boolean,null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.Nullable<bool> FULL {
			get {
				return m_FULL;
			}
			set {
				// Assigning null leaves FULL unset, and any true or false is stored as given.
				if (value.HasValue) {
					m_FULL = value;
				} else {
					m_FULL = default(System.Nullable<bool>);
				}
			}
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,65335,"","","","",-1,-1,-1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Whitespace handling runs before CheckPrimitiveRestriction, so the check sees
				// exactly the value that will be stored. The field changes only after the check
				// returns.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace {
			get {
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}

		/// <summary>
		/// This object is its own base object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}

		protected System.Nullable<bool> m_FULL;
		protected string _primitiveValue;
	}
}
