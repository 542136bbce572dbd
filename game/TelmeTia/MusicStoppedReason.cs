/*
 * Reasons music stopped; no member is zero, so default(MusicStoppedReason) matches none.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum MusicStoppedReason
	{
		Completed = -2117747330,
		Deselected = 614042296,
		Menu_Exit = 649771604,
		Paused = 1236694754,
		Skipped = 467406055
	}
}
