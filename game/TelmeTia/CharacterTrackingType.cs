/*
 * Names four tracking kinds with no zero member, so default(CharacterTrackingType) is unnamed.
 */
namespace TelmeTia
{
	public enum CharacterTrackingType
	{
		Active = 1142539387,
		ColliderFree = -77014468,
		ColliderTracker = 1103185330,
		SurfaceTracker = 1986424637
	}
}
