/*
 * Three collections tab values from Game.Runtime.dll: Gallery is 0, Music 1, DreamPower 2.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "TelmeTia", "UICollectionsTab")]
public enum UICollectionsTab
{
    Gallery,
    Music,
    DreamPower
}
