/*
 * Names entity kinds for activation; CutsceneWait has the same value as in
 * EntityActivationLogicType, and zero names no member.
 */
namespace TelmeTia
{
	public enum EntityActivationType
	{
		ChaosEnergyCollectable = -1839350601,
		Collectable = -1437085034,
		CollectableNoRespawn = 252198587,
		CollectableResetOnly = -374863333,
		CutsceneWait = 1329718479,
		Enemy = -214669338,
		LevelVisibility = 106832432,
		Platform = 10400632
	}
}
