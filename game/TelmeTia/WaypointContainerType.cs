/*
 * Waypoint containers, Compass or ScreenSpace, with fixed nonzero values.
 */
namespace TelmeTia
{
	public enum WaypointContainerType
	{
		Compass = -1866691160,
		ScreenSpace = 102050233
	}
}
