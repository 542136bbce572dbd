/*
 * Picks a black or white fade; zero names neither colour.
 */
namespace TelmeTia
{
	public enum FadeTransitionType
	{
		Black = -2127657113,
		White = 1248129259
	}
}
