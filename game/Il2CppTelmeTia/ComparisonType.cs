/*
 * Names six comparison operators, with None as zero; their values follow no operator order, so
 * comparing members numerically means nothing.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "ComparisonType")]
public enum ComparisonType
{
    None = 0,
    Equal = 637544632,
    GreaterThan = 803474623,
    GreaterThanEqual = 2070626358,
    LessThan = 1167406326,
    LessThanEqual = -784979190,
    NotEqual = -1672765598,
}
