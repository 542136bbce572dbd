/*
 * Chooses how a release position is picked: free, last, next, or quantized to the closest angle or
 * position.
 */
namespace TelmeTia
{
	public enum CatchReleasePositionType
	{
		Free = -2075864189,
		Last = -2085504021,
		Next = -851115401,
		QuantizeClosestAngle = -166181789,
		QuantizeClosestPosition = -96326708
	}
}
