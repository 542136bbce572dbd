/*
 * Marks a bonus zone as new or seen, with None as the zero default.
 */
namespace TelmeTia
{
	public enum BonusZoneIsNewState
	{
		None,
		IsNew = -1216131765,
		Seen = 1832392787
	}
}
