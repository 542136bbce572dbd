/*
 * Holds the single mixer identifier, Main; no member is zero, so default(HLAudioMixerIdentifier)
 * matches no name.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum HLAudioMixerIdentifier
	{
		Main = 1984093999
	}
}
