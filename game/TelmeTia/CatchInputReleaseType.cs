/*
 * Chooses how a catch releases on input, to air or to jump, None at zero.
 */
namespace TelmeTia
{
	public enum CatchInputReleaseType
	{
		None,
		ToAir = -490796319,
		ToJump = -1276907621
	}
}
