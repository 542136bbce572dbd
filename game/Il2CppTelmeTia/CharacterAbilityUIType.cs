/*
 * Selects which character ability a UI element shows; None is the zero default, and the other
 * members carry fixed, unordered values.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CharacterAbilityUIType")]
public enum CharacterAbilityUIType
{
    None = 0,
    Air = -717748850,
    AirSuper = 143168528,
    Boost = 1590630951,
    BoostCapacity = 1098483541,
    ChaosAim = -709212659,
    ChaosStamina = -1660740281,
    SpinDashCharge = -1275830989,
}
