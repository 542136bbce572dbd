/*
 * Names challenge zone material kinds: atlas, track, and platform top, wall and emissive.
 */
namespace TelmeTia
{
	public enum ChallengeZoneMaterialType
	{
		Atlas = 2057431872,
		EmissivePlatform = 1989495046,
		PlatformTop = -175964542,
		PlatformWall = -2106215696,
		Track = -565656087
	}
}
