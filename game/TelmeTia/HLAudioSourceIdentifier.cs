/*
 * Names audio sources by fixed int values, with None at zero as the default; Ambient and Jukebox
 * match the values of same-named members elsewhere.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum HLAudioSourceIdentifier
	{
		None,
		Ambient = -2085887187,
		Background = 1208506000,
		BackgroundOneShot1 = -2053821571,
		BackgroundOneShot2 = 480017095,
		BackgroundOneShot3 = 1805339217,
		BackgroundOneShot4 = -167780366,
		BackgroundOneShot5 = -2097615004,
		Jukebox = 1007517959,
		Sfx = -1378384063,
		Ui = 1995095333,
		UiBackground = -645205249
	}
}
