/*
 * Marks store entries as new or seen using the same values as ChallengesIsNewState, so integer
 * casts between the two keep each member.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "DreamPowerStoreIsNewState")]
public enum DreamPowerStoreIsNewState
{
    None = 0,
    IsNew = -1216131765,
    Seen = 1832392787,
}
