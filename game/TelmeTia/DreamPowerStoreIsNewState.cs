/*
 * Flags the store as new or seen, matching the other IsNewState enums' values.
 */
namespace TelmeTia
{
	public enum DreamPowerStoreIsNewState
	{
		None,
		IsNew = -1216131765,
		Seen = 1832392787
	}
}
