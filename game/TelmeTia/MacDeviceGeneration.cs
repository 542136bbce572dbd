/*
 * Mac device tiers; High, Low and Medium equal InputModifierType's values. The numbers do not rank
 * the tiers (Future is below High), so compare tiers by member, not with < or >.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum MacDeviceGeneration
	{
		Future = -940832271,
		High = 946861598,
		Low = -70203948,
		Medium = -915112498,
		Ultra = -99653792,
		VeryLow = 1924880489
	}
}
