/*
 * Input modifier levels whose values equal MacDeviceGeneration's High, Low and Medium.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum InputModifierType
	{
		High = 946861598,
		Low = -70203948,
		Medium = -915112498
	}
}
