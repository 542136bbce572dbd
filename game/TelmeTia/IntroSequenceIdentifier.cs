/*
 * Intro sequence choices; no member is zero, so default(IntroSequenceIdentifier) names neither.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum IntroSequenceIdentifier
	{
		IntroRail = 1428356155,
		WalkThroughGate = -903991510
	}
}
