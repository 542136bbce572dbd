/*
 * Compares AbilityAimTargetType values with == and hashes them with GetHashCode, for use as the
 * comparer of hash-based collections.
 */
namespace TelmeTia
{
	/// <summary>
	/// TelmeTia.AbilityAimTargetTypeEqualityComparer
	/// </summary>
	public class AbilityAimTargetTypeEqualityComparer : System.Collections.Generic.IEqualityComparer<AbilityAimTargetType>
	{
		public bool Equals(AbilityAimTargetType a, AbilityAimTargetType b)
		{
			return a == b;
		}

		public int GetHashCode(AbilityAimTargetType a)
		{
			return a.GetHashCode();
		}
	}
}
