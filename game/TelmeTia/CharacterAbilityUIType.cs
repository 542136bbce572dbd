/*
 * Names ability readouts for the UI; ChaosAim shares its value with CameraType.ChaosAim, and None
 * is zero.
 */
namespace TelmeTia
{
	public enum CharacterAbilityUIType
	{
		None,
		Air = -717748850,
		AirSuper = 143168528,
		Boost = 1590630951,
		BoostCapacity = 1098483541,
		ChaosAim = -709212659,
		ChaosStamina = -1660740281,
		SpinDashCharge = -1275830989
	}
}
