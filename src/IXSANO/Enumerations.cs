/*
 * Converts two enums, each with members default_ and Preserve, to and from the lowercase strings
 * "default" and "preserve", throwing LtInvalidValueException for anything else. For each enum, the
 * Names method runs every value through its ToString converter to build a StringCollection.
 */
using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace IXSANO
{
public class Enumerations
{
public enum Space 
{
/// <summary>
/// Since default is a C# keyword, the member carries an underscore, which SpaceToString drops.
/// </summary>
default_, Preserve
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static String SpaceToString(Space enumValue)
{
switch (enumValue)
{
case Space.default_: return "default";
case Space.Preserve: return "preserve";
// Reached only by a value cast from an unnamed integer, such as (Space)5.
default : throw new LtInvalidValueException("parameter: enumValue" + enumValue.ToString() + "Enumeration");
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static Space SpaceFromString(String enumValue)
{
// Matching is exact and case-sensitive, so "Default" throws; null also reaches the throw.
if(enumValue == "default") return Space.default_;
if(enumValue == "preserve") return Space.Preserve;
throw new LtInvalidValueException("parameter: enumValue" + enumValue + "Enumeration");
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static StringCollection SpaceNames()
{
StringCollection names = new StringCollection();

// GetValues returns values in numeric order, giving "default" then "preserve".
foreach (Space v in Enum.GetValues(typeof (IXSANO.Enumerations.Space)))
{
    names.Add(SpaceToString(v));
}

return names;
}

public enum SpecialAttrs_space 
{
default_, Preserve
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static String SpecialAttrs_spaceToString(SpecialAttrs_space enumValue)
{
switch (enumValue)
{
case SpecialAttrs_space.default_: return "default";
case SpecialAttrs_space.Preserve: return "preserve";
default : throw new LtInvalidValueException("parameter: enumValue" + enumValue.ToString() + "Enumeration");
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static SpecialAttrs_space SpecialAttrs_spaceFromString(String enumValue)
{
// Uses the same case-sensitive matching as SpaceFromString.
if(enumValue == "default") return SpecialAttrs_space.default_;
if(enumValue == "preserve") return SpecialAttrs_space.Preserve;
throw new LtInvalidValueException("parameter: enumValue" + enumValue + "Enumeration");
}

[MethodImpl(MethodImplOptions.NoInlining)]
public static StringCollection SpecialAttrs_spaceNames()
{
StringCollection names = new StringCollection();

foreach (SpecialAttrs_space v in Enum.GetValues(typeof (IXSANO.Enumerations.SpecialAttrs_space)))
{
    names.Add(SpecialAttrs_spaceToString(v));
}

return names;
}

}
}
