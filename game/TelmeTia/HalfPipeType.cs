/*
 * Half-pipe kinds; Default has the same value as LightspeedDashType.Default and
 * MissionType.Default.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum HalfPipeType
	{
		Default = 602145082
	}
}
