/*
 * Identifies boss attack parts and moves by explicit int values; None is zero, so an unset field
 * reads as None.
 */
namespace TelmeTia
{
	public enum BossAttackTypes
	{
		None,
		BossCrab_Body = -99070815,
		BossCrab_LeftClaw = -1144350659,
		BossCrab_RightClaw = -755926426,
		BossFourman_FloorElectric = -354719778,
		BossFourmen_ChargeAttack = 1355926913,
		BossFourmen_LaserFence = 1313126502
	}
}
