/*
 * Terrain tracker kinds with fixed nonzero values; default(TerrainTrackerType) names none of them.
 */
namespace TelmeTia
{
	public enum TerrainTrackerType
	{
		Broad = -1711278638,
		Narrow = -1842417965,
		Normal = 780292253,
		RunDownBuilding = -1815898205
	}
}
