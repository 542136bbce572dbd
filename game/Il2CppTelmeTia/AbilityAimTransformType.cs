/*
 * Holds eight transform-mode values as fixed int constants with no ordering. None is 0, which is
 * what a default or zeroed field of this type holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "AbilityAimTransformType")]
public enum AbilityAimTransformType
{
    None = 0,
    AimTranslate = 24510531,
    AimTranslateCameraFacing = 1039009841,
    AimTranslateRotate = -1326851684,
    AimTranslateWorldUp = -342567751,
    GroundTranslate = 2049053384,
    GroundTranslateCameraFacing = 405325295,
    GroundTranslateRotate = -1032460767
}
