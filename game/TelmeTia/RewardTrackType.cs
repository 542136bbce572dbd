/*
 * Names the three reward tracks, each with a fixed nonzero int value.
 */
namespace TelmeTia
{
	public enum RewardTrackType
	{
		Adventure = 632844063,
		Outfits = -1400767250,
		Shadow = 2054273620
	}
}
