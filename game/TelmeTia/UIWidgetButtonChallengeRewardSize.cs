/*
 * Reward button sizes; the numeric values don't follow Small, Medium, Large order, so compare by
 * equality.
 */
namespace TelmeTia
{
	public enum UIWidgetButtonChallengeRewardSize
	{
		Large = 1371542769,
		Medium = -915112498,
		Small = 2112804700,
		Special = -1932444154
	}
}
