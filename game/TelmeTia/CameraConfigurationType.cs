/*
 * Picks a camera configuration preset; Default carries the same number as CameraType.Default.
 */
namespace TelmeTia
{
	public enum CameraConfigurationType
	{
		None,
		Default = 602145082,
		Far = 414095619,
		Near = -1088024998
	}
}
