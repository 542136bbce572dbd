/*
 * Picks one of six comparison operators; None, at zero, is none of them.
 */
namespace TelmeTia
{
	public enum ComparisonType
	{
		None,
		Equal = 637544632,
		GreaterThan = 803474623,
		GreaterThanEqual = 2070626358,
		LessThan = 1167406326,
		LessThanEqual = -784979190,
		NotEqual = -1672765598
	}
}
