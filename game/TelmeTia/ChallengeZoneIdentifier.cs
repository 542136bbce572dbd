/*
 * Identifies challenge zones by explicit int, covering four numbered zones, colour themes, GHZ and
 * the bonus zone; none is zero.
 */
namespace TelmeTia
{
	public enum ChallengeZoneIdentifier
	{
		BlackAndWhite = 818740382,
		BonusZone = -1714307003,
		DarkPurple = -1199708436,
		GHZ = -965361585,
		Gold = -1899819238,
		Zone1 = 786271315,
		Zone2 = -1210786327,
		Zone3 = -1059852929,
		Zone4 = 1589082332
	}
}
