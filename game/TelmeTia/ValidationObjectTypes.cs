/*
 * Validated object kinds, Prefab or Scene, each with a fixed nonzero value.
 */
namespace TelmeTia
{
	public enum ValidationObjectTypes
	{
		Prefab = -1458713211,
		Scene = -774712683
	}
}
