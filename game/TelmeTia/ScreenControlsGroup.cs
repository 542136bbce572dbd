/*
 * Groups of on-screen controls; None = 0 is the default, and Default shares 602145082 with
 * RailType.
 */
namespace TelmeTia
{
	public enum ScreenControlsGroup
	{
		None = 0,
		Default = 602145082,
		InAir = -1032634697
	}
}
