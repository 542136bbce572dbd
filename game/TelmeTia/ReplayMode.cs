/*
 * Replay states; none equals zero, so default(ReplayMode) is not Off.
 */
namespace TelmeTia
{
	public enum ReplayMode
	{
		Off = 1122295862,
		Playback = -951563343,
		Record = -1808554008
	}
}
