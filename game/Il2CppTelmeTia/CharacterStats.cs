/*
 * Names four stats, Attack, Defence, Luck and Speed, each with Base, Addition and Multiplier
 * members beside the plain stat, all with fixed unordered values and None as zero.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CharacterStats")]
public enum CharacterStats
{
    None = 0,
    Attack = 1221006658,
    AttackAddition = 1942535105,
    AttackBase = 2733519,
    AttackMultiplier = 923826561,
    Defence = 1373497025,
    DefenceAddition = 878169522,
    DefenceBase = -1677642872,
    DefenceMultiplier = -1973108702,
    Luck = 1599385571,
    LuckAddition = -669490366,
    LuckBase = -460788617,
    LuckMultiplier = -1347009729,
    /// <summary>
    /// Speed equals DirectionModifierType.Speed in value.
    /// </summary>
    Speed = 126731193,
    SpeedAddition = 1840931632,
    SpeedBase = 884971109,
    SpeedMultiplier = -1296044567,
}
