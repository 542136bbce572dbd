/*
 * Names how a direction modifier applies; no member is zero, and Speed shares its value with
 * CharacterStats.Speed.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "DirectionModifierType")]
public enum DirectionModifierType
{
    Acceleration = 280691604,
    Constant = -223955349,
    Override = -1144036010,
    Speed = 126731193,
}
