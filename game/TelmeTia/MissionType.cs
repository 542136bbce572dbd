/*
 * Mission kinds; Default and Jukebox reuse the values of same-named members elsewhere.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum MissionType
	{
		BlueCoins = -2043677499,
		Default = 602145082,
		Jukebox = 1007517959,
		RedStarRings = -834909552
	}
}
