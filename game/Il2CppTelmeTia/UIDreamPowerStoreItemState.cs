/*
 * Six store item states from Game.Runtime.dll, numbered 0 for LockedByProgression through 5 for
 * Equipped.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "TelmeTia", "UIDreamPowerStoreItemState")]
public enum UIDreamPowerStoreItemState
{
    LockedByProgression,
    LockedByArchetype,
    Bought,
    Purchasable,
    Insufficient,
    Equipped
}
