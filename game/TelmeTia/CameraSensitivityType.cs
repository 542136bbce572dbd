/*
 * Ranks camera sensitivity from VeryLow to VeryHigh, but the numbers are unordered (High 946861598
 * exceeds VeryHigh -1925819726), so compare by member, not value.
 */
namespace TelmeTia
{
	public enum CameraSensitivityType
	{
		None,
		High = 946861598,
		Low = -70203948,
		Medium = -915112498,
		VeryHigh = -1925819726,
		VeryLow = 1924880489
	}
}
