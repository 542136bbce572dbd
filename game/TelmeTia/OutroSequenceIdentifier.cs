/*
 * Four outro choices with hand-set ints; none is zero, so default matches none.
 */
namespace TelmeTia {
	public enum OutroSequenceIdentifier {
		
		Default = 602145082,
		
		Moon = 713446819,
		
		MoonReplay = 178166781,
		
		Replay = -701444981
	}
}
