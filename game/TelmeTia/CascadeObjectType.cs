/*
 * Has only Ring, at the same value as CollectableType.Ring; zero names no member.
 */
namespace TelmeTia
{
	public enum CascadeObjectType
	{
		Ring = 1186391869
	}
}
