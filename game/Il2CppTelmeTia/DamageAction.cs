/*
 * Names the responses to damage, such as knockback or stumble, with None as the zero default.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "DamageAction")]
public enum DamageAction
{
    None = 0,
    HardFailure = -79012507,
    Knockback = 395657665,
    ReturnDamage = 680174195,
    Stumble = 1465431465,
}
