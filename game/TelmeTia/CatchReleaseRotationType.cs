/*
 * Chooses release rotation; the five members shared with CatchReleasePositionType keep the same
 * values, plus two lookup modes.
 */
namespace TelmeTia
{
	public enum CatchReleaseRotationType
	{
		ClosestRotationLookup = 137093377,
		Free = -2075864189,
		FreeLookup = 354273513,
		Last = -2085504021,
		Next = -851115401,
		QuantizeClosestAngle = -166181789,
		QuantizeClosestPosition = -96326708
	}
}
