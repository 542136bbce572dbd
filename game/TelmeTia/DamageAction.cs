/*
 * Names the reaction to damage: hard failure, knockback, return damage or stumble, None at zero.
 */
namespace TelmeTia
{
	public enum DamageAction
	{
		None,
		HardFailure = -79012507,
		Knockback = 395657665,
		ReturnDamage = 680174195,
		Stumble = 1465431465
	}
}
