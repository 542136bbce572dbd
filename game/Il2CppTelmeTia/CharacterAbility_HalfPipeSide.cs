/*
 * Left/right side enum, bound by its attribute to the same-named TelmeTia type; Left is 0.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HalfPipeSide")]
public enum CharacterAbility_HalfPipeSide
{
    Left,
    Right
}
