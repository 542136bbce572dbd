/*
 * Single transporter kind Default, sharing 602145082 with RailType.Default and
 * ScreenControlsGroup.Default.
 */
namespace TelmeTia
{
	public enum TransporterType
	{
		Default = 602145082
	}
}
