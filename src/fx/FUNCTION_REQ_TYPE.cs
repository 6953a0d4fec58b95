using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx {
/// <summary>
/// Maps this class to the FUNCTION-REQ-TYPE local type in the fbx namespace; the properties below
/// carry its child elements.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, "FUNCTION-REQ-TYPE", "http://www.asam.net/xml/fbx", true, false, false)]
public class FUNCTION_REQ_TYPE : XmlCommonBase {

#region Constructors for FUNCTION_REQ_TYPE
public FUNCTION_REQ_TYPE() : base() {
}

internal FUNCTION_REQ_TYPE(string elementName) : base(elementName) {
Init();
}
#endregion
#region Fields within the FUNCTION_REQ_TYPE class
protected FUNCTION_REFS m_FUNCTION_REFS;

protected TIME_RANGE_TYPE m_CYCLE_PERIOD;

protected TIME_RANGE_TYPE m_CYCLE_OFFSET;

protected TIME_RANGE_TYPE m_W_C_E_T;

protected TIME_RANGE_TYPE m_DEADLINE;

protected MANUFACTURER_FUNCTION_REQ_EXTENSION m_MANUFACTURER_EXTENSION;
#endregion
#region Members from XmlCommonBase that must be in each class and are specific to this class

/// <summary>
/// Initialise any members that must be initialised when the class is created.
/// This includes variant choices as they are created empty
/// Note that choice groups are NOT initialised as they can be optional and null
/// Sequences, Lists, Variant Sequences, Variant Lists etc. DO get initialised as they cannot be null.
/// </summary>
protected override void Init() {
// FUNCTION-REFS is the one element marked mandatory, so it starts as an empty object; the optional
// elements start as null.
m_FUNCTION_REFS = new FUNCTION_REFS("FUNCTION-REFS");
m_CYCLE_PERIOD = null;
m_CYCLE_OFFSET = null;
m_W_C_E_T = null;
m_DEADLINE = null;
m_MANUFACTURER_EXTENSION = null;
}

/// <summary>
/// Create a copy of this object
/// </summary>
public override object Clone() {
// The copy is built with this object's element name, so it keeps the same tag; each child is
// cloned in turn and a null child stays null.
FUNCTION_REQ_TYPE o = new FUNCTION_REQ_TYPE(this._elementName);
o.m_FUNCTION_REFS = null;
if (m_FUNCTION_REFS != null) {
o.m_FUNCTION_REFS = (FUNCTION_REFS)m_FUNCTION_REFS.Clone();
}
o.m_CYCLE_PERIOD = null;
if (m_CYCLE_PERIOD != null) {
o.m_CYCLE_PERIOD = (TIME_RANGE_TYPE)m_CYCLE_PERIOD.Clone();
}
o.m_CYCLE_OFFSET = null;
if (m_CYCLE_OFFSET != null) {
o.m_CYCLE_OFFSET = (TIME_RANGE_TYPE)m_CYCLE_OFFSET.Clone();
}
o.m_W_C_E_T = null;
if (m_W_C_E_T != null) {
o.m_W_C_E_T = (TIME_RANGE_TYPE)m_W_C_E_T.Clone();
}
o.m_DEADLINE = null;
if (m_DEADLINE != null) {
o.m_DEADLINE = (TIME_RANGE_TYPE)m_DEADLINE.Clone();
}
o.m_MANUFACTURER_EXTENSION = null;
if (m_MANUFACTURER_EXTENSION != null) {
o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_FUNCTION_REQ_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
}

return o;
}

/// <summary>
/// TargetNamespace is the default Namespace for all code and methods in this class
/// </summary>
protected override string TargetNamespace {
get { return "http://www.asam.net/xml/fbx"; }
}
#endregion
#region Elements within the FUNCTION_REQ_TYPE class
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("FUNCTION-REFS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, typeof(FUNCTION_REFS), true)]
public FUNCTION_REFS FUNCTION_REFS {
get { return m_FUNCTION_REFS; }
set {
// The element is mandatory, so the value goes through the null check before it is stored.
Throw_IfPropertyIsNull(value, "FUNCTION_REFS");
if (value != null) {
// Renames the assigned object so it is written as FUNCTION-REFS whatever name it was created with.
SetElementName(value, "FUNCTION-REFS");
}
m_FUNCTION_REFS = value;
}
}

/// <summary>
/// Optional element; assigning null clears it, the same rule as for the other time ranges and the
/// extension.
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CYCLE-PERIOD", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, typeof(TIME_RANGE_TYPE))]
public TIME_RANGE_TYPE CYCLE_PERIOD {
get { return m_CYCLE_PERIOD; }
set {
if (value != null) {
// A TIME_RANGE_TYPE first named for another slot, say CYCLE-OFFSET, is renamed CYCLE-PERIOD here
// when assigned.
SetElementName(value, "CYCLE-PERIOD");
m_CYCLE_PERIOD = value;
} else {
m_CYCLE_PERIOD = null;
}
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CYCLE-OFFSET", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, typeof(TIME_RANGE_TYPE))]
public TIME_RANGE_TYPE CYCLE_OFFSET {
get { return m_CYCLE_OFFSET; }
set {
if (value != null) {
SetElementName(value, "CYCLE-OFFSET");
m_CYCLE_OFFSET = value;
} else {
m_CYCLE_OFFSET = null;
}
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("W-C-E-T", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, typeof(TIME_RANGE_TYPE))]
public TIME_RANGE_TYPE W_C_E_T {
get { return m_W_C_E_T; }
set {
if (value != null) {
SetElementName(value, "W-C-E-T");
m_W_C_E_T = value;
} else {
m_W_C_E_T = null;
}
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DEADLINE", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, typeof(TIME_RANGE_TYPE))]
public TIME_RANGE_TYPE DEADLINE {
get { return m_DEADLINE; }
set {
if (value != null) {
SetElementName(value, "DEADLINE");
m_DEADLINE = value;
} else {
m_DEADLINE = null;
}
}
}

[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element_LocalType, typeof(MANUFACTURER_FUNCTION_REQ_EXTENSION))]
public MANUFACTURER_FUNCTION_REQ_EXTENSION MANUFACTURER_EXTENSION {
get { return m_MANUFACTURER_EXTENSION; }
set {
if (value != null) {
SetElementName(value, "MANUFACTURER-EXTENSION");
m_MANUFACTURER_EXTENSION = value;
} else {
m_MANUFACTURER_EXTENSION = null;
}
}
}
#endregion
#region Standard methods
/// <summary>
/// Namespace
/// </summary>
public override string Namespace {
// Must match the namespace given in the class and element attributes.
get { return "http://www.asam.net/xml/fbx"; }
}


/// <summary>
/// GetBase() is defined in every class and returns the XmlObjectBase that is the base class
/// We need this because, within a specific class you sometime have to
/// differentiate between the object and base
/// </summary>
public override XmlObjectBase GetBase() {
return this;
}
#endregion
}// end of class: FUNCTION_REQ_TYPE

} // end of namespace fx
