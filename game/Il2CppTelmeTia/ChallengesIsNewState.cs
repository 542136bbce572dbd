/*
 * Marks challenges as new or seen, with None as the zero default for an unset field.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "ChallengesIsNewState")]
public enum ChallengesIsNewState
{
    None = 0,
    IsNew = -1216131765,
    Seen = 1832392787,
}
