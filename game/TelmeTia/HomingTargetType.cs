/*
 * Kinds of homing target, keyed by fixed int values. Boss, Enemy and Ring reuse same-named values
 * from other enums, and LightspeedDash equals MissionScorerStreakIdentifier.LightSpeedDash.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum HomingTargetType
	{
		Boss = -141265807,
		CatchRelease = 1172797550,
		CatchReleaseTightrope = 1645303179,
		CatchReleaseTrampoline = 657193873,
		ChaosDashSwitch = -1629712951,
		Enemy = -214669338,
		HomingSwitch = 2112396014,
		LightspeedDash = -1861442283,
		Rail = -1875445302,
		Ring = 1186391869,
		SpeedRing = 2077728114,
		Spring = 1681468432,
		SpringWide = -1641578838,
		Transporter = -758476861
	}
}
