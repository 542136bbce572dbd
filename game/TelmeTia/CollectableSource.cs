/*
 * Records where a collectable came from: level, respawn, damage, drop, mission start or reward, or
 * RSR.
 */
namespace TelmeTia
{
	public enum CollectableSource
	{
		None,
		DamageTaken = 433872206,
		Dropped = 305924180,
		Level = -1841172132,
		LevelRespawned = -2081560202,
		MissionReward = -1915994904,
		MissionStart = -2116862092,
		RSR = 2071323260
	}
}
