/*
 * Declares one rail kind, Default, whose value 602145082 also backs Default in ScreenControlsGroup
 * and TransporterType.
 */
namespace TelmeTia
{
	public enum RailType
	{
		Default = 602145082
	}
}
