/*
 * Names four store bands whose numbers are unordered, so Band1 to Band4 cannot be ranked by value.
 */
namespace TelmeTia
{
	public enum DreamPowerStoreBandType
	{
		None,
		Band1 = -2021058974,
		Band2 = 511723480,
		Band3 = 1770485582,
		Band4 = -136060179
	}
}
