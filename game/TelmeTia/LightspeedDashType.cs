/*
 * Lightspeed dash kinds; Default equals HalfPipeType.Default and MissionType.Default in value.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum LightspeedDashType
	{
		Default = 602145082
	}
}
