/*
 * Holds only None and Medium; Medium matches CameraSensitivityType.Medium, so a cast between them
 * keeps it.
 */
namespace TelmeTia
{
	public enum CameraRecenterHeadingType
	{
		None,
		Medium = -915112498
	}
}
