/*
 * Identifies seven characters by explicit int values, with None as the zero default.
 */
namespace TelmeTia
{
	public enum CharacterId
	{
		None,
		Amy = 646322434,
		Cream = -791355120,
		Knuckles = -201893054,
		Rouge = 1803574436,
		Shadow = 2054273620,
		Sonic = 829665598,
		Tails = 100919481
	}
}
