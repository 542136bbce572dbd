/*
 * Three UI visibility states; no member is zero, so an unset value names none.
 */
namespace TelmeTia
{
	public enum UIShowType
	{
		Hidden = -2024091196,
		Locked = -438963992,
		Unlocked = 952597924
	}
}
