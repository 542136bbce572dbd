/*
 * Three fail-state values with no member at 0, so default(AccessibilityFailState) matches no name
 * and Enum.IsDefined rejects it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "AccessibilityFailState")]
public enum AccessibilityFailState
{
    Default = 602145082,
    Invincible = -819389673,
    NoFail = 809165625
}
