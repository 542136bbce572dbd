/*
 * Marks a collect action as Start or End, with None as the zero default.
 */
namespace TelmeTia
{
	public enum CollectAction
	{
		None,
		End = 1772392132,
		Start = -1747818304
	}
}
