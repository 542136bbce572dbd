/*
 * Lists audio source transitions: None at zero, or Fade.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum HLAudioSourceTransition
	{
		None,
		Fade = -2092957717
	}
}
