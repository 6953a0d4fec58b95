/*
 * Represents one XML complex-type element that carries an optional SYSTEM-STATE attribute and a
 * text value. The attribute is held as a nullable enum, where null means it is absent. The text is
 * whitespace-collapsed whenever it is set through PrimitiveValue. Init resets both fields, and
 * Clone copies them together with the element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
namespace fx {
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeNone, XmlObjectBase.XmlElementType.XmlElementTypeSchemaObjectComplexType, "ECU-SENDING-BEHAVIOR-TYPE", "http://www.asam.net/xml/fbx", true, false, false )]
	public partial class ECU_SENDING_BEHAVIOR_TYPE : fibex4flexrayLib.XmlCommonBase {
		public ECU_SENDING_BEHAVIOR_TYPE() {}
		internal ECU_SENDING_BEHAVIOR_TYPE(string elementName) : base(elementName) {}
		protected System.Nullable<fibex4flexrayLib.Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE> m_SYSTEM_STATE;
		protected string _primitiveValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			// Init returns the object to its empty state: no attribute and empty text.
			m_SYSTEM_STATE = null;
			_primitiveValue = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Both copied fields are a nullable enum and an immutable string, so the clone shares
			// no mutable state with this object.
			return new ECU_SENDING_BEHAVIOR_TYPE(_elementName) {
				m_SYSTEM_STATE = m_SYSTEM_STATE,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Namespace below reads the same entry, so both properties always return the same
				// string.
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}
		[AttributeInfoEnumAttribute("SYSTEM-STATE", "", true, typeof(fibex4flexrayLib.Enumerations), "ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEFromString", "ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATEToString", null)]
		public System.Nullable<fibex4flexrayLib.Enumerations.ECU_SENDING_BEHAVIOR_TYPE_SYSTEM_STATE> SYSTEM_STATE {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_SYSTEM_STATE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				m_SYSTEM_STATE = value;
			}
		}
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _primitiveValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Collapsing follows the schema rule, so for example " a\n  b " is stored as "a
				// b".
				value = (string)CollapseWhitespace(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return fibex4flexrayLib.HiddenStrings.Get(8258);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CollapseWhitespace(object o) {
			return WhitespaceUtils.Collapse((string)o);
		}
	}
}
