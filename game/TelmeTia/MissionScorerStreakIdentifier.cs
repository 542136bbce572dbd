/*
 * Streak categories for mission scoring; LightSpeedDash equals HomingTargetType.LightspeedDash in
 * value despite the case difference.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum MissionScorerStreakIdentifier
	{
		CollectableMinor = 570394467,
		DamageableObject = -281178690,
		EnemyAir = 1944159831,
		EnemyGround = -989784848,
		LightSpeedDash = -1861442283
	}
}
