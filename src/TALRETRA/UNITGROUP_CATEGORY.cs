using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;
namespace TALRETRA
{
public partial class Enumerations
{
/// <summary><para>
/// There shall only be one unit group for each category. Furthermore the base
/// unit (&lt;UNIT-REF ID-REF="UNIT-1"/&gt;) of a unit group shall always be the
/// first element of the unit list.
/// </para><para>
/// The enumeration "COUNTRY" is obsolete--it should not be used any more. It
/// has been replaced by the more appropriate enumeration "VEHICLE-TYPE".
/// </para></summary>
public enum UNITGROUP_CATEGORY {
/// <summary><para>
/// The categories unit the unit is specific to, e.g. inch.
/// </para></summary>
UNITSYSTEM,
/// <summary>
/// Members have no explicit values, so each one's number follows declaration order: UNITSYSTEM 0,
/// EQUIDISTANT 1, PRESSURE 2, TEMPERATURE 3, COUNTRY 4. Inserting or reordering members changes
/// every later number.
/// </summary>
EQUIDISTANT,
PRESSURE,
TEMPERATURE,
///<summary><para>
/// The enumeration "COUNTRY" is obsolete--it should not be used any more. It
/// has been replaced by the more appropriate enumeration "VEHICLE-TYPE".
/// </para></summary>
COUNTRY,}
}
}
