/*
 * Material manipulation trigger kinds, with Boss4PunchFloor as the only member.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum MaterialManipulationTriggerType
	{
		Boss4PunchFloor = -1636316954
	}
}
