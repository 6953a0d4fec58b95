/*
 * Five near-identical XML binding classes, each mapped by its XmlObjectInfo attribute to one
 * element name and each carrying a single text value in _primitiveValue. Text enters through the
 * PrimitiveValue setter, which runs it through CollapseWhitespace before storing it. Init resets
 * the field to an empty string, and Clone copies it into a new instance built with the same
 * element name. Namespace and TargetNamespace both read lookup entry 8258, so the two report the
 * same value. Apart from the static Internal.Registration.Indicator, which each Init sets to 0,
 * the classes share no state.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;


namespace fx {
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unset, "MANUFACTURER-SIGNAL-GROUP-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_SIGNAL_GROUP_EXTENSION : global::fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION {
		/// <summary>
		/// The public constructor leaves the element name to the base class, while the internal one
		/// passes a name through; Clone relies on the internal one so the copy keeps this element's
		/// name.
		/// </summary>
		public MANUFACTURER_SIGNAL_GROUP_EXTENSION() {}
		internal MANUFACTURER_SIGNAL_GROUP_EXTENSION(string elementName) : base(elementName) {}
		/// <summary>
		/// Holds the element's text. It is written here by Init, Clone and the PrimitiveValue
		/// setter, and it is protected so other partial or derived code can reach it.
		/// </summary>
		protected string _primitiveValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			// Indicator is static, so every Init of every class in this file writes the same slot
			// before resetting its own field.
			global::Internal.Registration.Indicator = 0;
			// Set to an empty string rather than null, so PrimitiveValue reads "" after Init until
			// a value is assigned.
			_primitiveValue = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Uses the internal constructor with _elementName so the copy serialises under the
			// same element name.
			MANUFACTURER_SIGNAL_GROUP_EXTENSION newObj = new MANUFACTURER_SIGNAL_GROUP_EXTENSION(_elementName);
			// Assigns the field directly and bypasses the setter, so the text is not collapsed a
			// second time. Strings are immutable in .NET, so sharing the reference gives the copy
			// its own value.
			newObj._primitiveValue = this._primitiveValue;


			return newObj;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		/// <summary>
		/// Declares the value as a string under the Collapse whitespace rule, which is the same
		/// rule the setter applies by hand.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _primitiveValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// For example, "  CAN\t\tID \n" is stored as "CAN ID": under the XML Schema
				// collapse rule, each run of whitespace becomes one space and both ends are
				// trimmed.
				value = (string)CollapseWhitespace(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns the instance itself, so a caller asking for the base object gets this same
			// object.
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunModuleInitializer() {
			global::Internal.ModuleInitializer.Run();
		}
		/// <summary>
		/// The cast runs before Init is called. An object of any other type throws
		/// InvalidCastException, and a null argument throws NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeInit(object o) {
			((MANUFACTURER_SIGNAL_GROUP_EXTENSION)o).Init();
		}
		/// <summary>
		/// Returns a constant. NoInlining keeps it as a real call instead of a folded value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() {
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o) {
			// Casts to string first, so a non-string argument throws InvalidCastException before
			// Collapse runs.
			return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
		}
	}
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unset, "MANUFACTURER-SIGNAL-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_SIGNAL_INSTANCE_EXTENSION : global::fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION {
		public MANUFACTURER_SIGNAL_INSTANCE_EXTENSION() {}
		/// <summary>
		/// Keeps the given element name, and Clone depends on this to preserve it.
		/// </summary>
		internal MANUFACTURER_SIGNAL_INSTANCE_EXTENSION(string elementName) : base(elementName) {}
		protected string _primitiveValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			global::Internal.Registration.Indicator = 0;
			// Resets the text to empty, not null, after the shared Indicator write above.
			_primitiveValue = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			MANUFACTURER_SIGNAL_INSTANCE_EXTENSION newObj = new MANUFACTURER_SIGNAL_INSTANCE_EXTENSION(_elementName);
			// Copies the field as stored. If the text came through the setter it is already
			// collapsed, so no second pass is needed.
			newObj._primitiveValue = this._primitiveValue;


			return newObj;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _primitiveValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// The collapsed result replaces the incoming value before it is stored, so the
				// getter never returns leading or trailing whitespace that came in through the
				// setter.
				value = (string)CollapseWhitespace(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace {
			// Reads the same lookup entry as TargetNamespace, so the two stay in step.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunModuleInitializer() {
			global::Internal.ModuleInitializer.Run();
		}
		/// <summary>
		/// Throws InvalidCastException for any object that is not of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeInit(object o) {
			((MANUFACTURER_SIGNAL_INSTANCE_EXTENSION)o).Init();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() {
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o) {
			return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
		}
	}
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unset, "MANUFACTURER-SIGNAL-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_SIGNAL_MAPPING_EXTENSION : global::fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION {
		public MANUFACTURER_SIGNAL_MAPPING_EXTENSION() {}
		internal MANUFACTURER_SIGNAL_MAPPING_EXTENSION(string elementName) : base(elementName) {}
		protected string _primitiveValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			// Writes the static Indicator that all five classes in this file share.
			global::Internal.Registration.Indicator = 0;
			_primitiveValue = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Clone builds the copy through the internal constructor, keeping the element name.
			MANUFACTURER_SIGNAL_MAPPING_EXTENSION newObj = new MANUFACTURER_SIGNAL_MAPPING_EXTENSION(_elementName);
			// A direct field copy; the setter is not involved.
			newObj._primitiveValue = this._primitiveValue;


			return newObj;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _primitiveValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// For example, "a   b" is stored as "a b". Text with no whitespace runs and no
				// outer spaces is stored unchanged.
				value = (string)CollapseWhitespace(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns this same object, not a copy.
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunModuleInitializer() {
			global::Internal.ModuleInitializer.Run();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeInit(object o) {
			((MANUFACTURER_SIGNAL_MAPPING_EXTENSION)o).Init();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() {
			return false;
		}
		/// <summary>
		/// Requires a string argument, because the cast comes before the library call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o) {
			return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
		}
	}
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unset, "MANUFACTURER-SUB-FRAME-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_SUB_FRAME_EXTENSION : global::fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION {
		public MANUFACTURER_SUB_FRAME_EXTENSION() {}
		internal MANUFACTURER_SUB_FRAME_EXTENSION(string elementName) : base(elementName) {}
		protected string _primitiveValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			global::Internal.Registration.Indicator = 0;
			_primitiveValue = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// The internal constructor carries the element name over to the clone.
			MANUFACTURER_SUB_FRAME_EXTENSION newObj = new MANUFACTURER_SUB_FRAME_EXTENSION(_elementName);
			newObj._primitiveValue = this._primitiveValue;


			return newObj;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _primitiveValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Every value stored through this property is first passed through the shared
				// collapse helper.
				value = (string)CollapseWhitespace(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns the object itself as its base view.
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunModuleInitializer() {
			global::Internal.ModuleInitializer.Run();
		}
		/// <summary>
		/// Casts and then calls the protected Init, so static code can reset an instance it holds
		/// only as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeInit(object o) {
			((MANUFACTURER_SUB_FRAME_EXTENSION)o).Init();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() {
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o) {
			return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
		}
	}
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Unset, "MANUFACTURER-SWITCH-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class MANUFACTURER_SWITCH_EXTENSION : global::fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION {
		public MANUFACTURER_SWITCH_EXTENSION() {}
		internal MANUFACTURER_SWITCH_EXTENSION(string elementName) : base(elementName) {}
		protected string _primitiveValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			// Like the other Init methods, it zeroes the shared Indicator and then empties its own
			// text field.
			global::Internal.Registration.Indicator = 0;
			_primitiveValue = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			MANUFACTURER_SWITCH_EXTENSION newObj = new MANUFACTURER_SWITCH_EXTENSION(_elementName);
			// The copy gets the stored text exactly as it is, without re-running whitespace
			// collapsing.
			newObj._primitiveValue = this._primitiveValue;


			return newObj;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _primitiveValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// For example, " on  off " becomes "on off" before it reaches the field.
				value = (string)CollapseWhitespace(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace {
			// Reads entry 8258, the same as TargetNamespace, so the two properties report the same
			// value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return fibex4flexrayLib.HiddenStrings.Get(8258); }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunModuleInitializer() {
			global::Internal.ModuleInitializer.Run();
		}
		/// <summary>
		/// A null argument or one of another type fails at the cast or at the Init call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeInit(object o) {
			((MANUFACTURER_SWITCH_EXTENSION)o).Init();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() {
			return false;
		}
		/// <summary>
		/// CollapseWhitespace converts the object to a string first and hands it to
		/// WhitespaceUtils.Collapse. The setter above then casts the result back to string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o) {
			return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
		}
	}
}
