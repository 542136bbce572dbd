/*
 * Identifies playable characters by fixed values, None being zero; only Shadow shares its value
 * with a CharacterArchetype member.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CharacterId")]
public enum CharacterId
{
    None = 0,
    Amy = 646322434,
    Cream = -791355120,
    Knuckles = -201893054,
    Rouge = 1803574436,
    Shadow = 2054273620,
    Sonic = 829665598,
    Tails = 100919481,
}
