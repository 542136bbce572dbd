/*
 * Groups characters by archetype, with None as the zero default.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CharacterArchetype")]
public enum CharacterArchetype
{
    None = 0,
    Climbing = -29053560,
    Dashing = -825660132,
    Flying = 1160987322,
    /// <summary>
    /// Shadow has the same value as CharacterId.Shadow, so an integer cast between these two enums
    /// keeps that member.
    /// </summary>
    Shadow = 2054273620,
}
