/*
 * Two values, None at 0 and Medium, whose number equals CameraSensitivityType.Medium.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CameraRecenterHeadingType")]
public enum CameraRecenterHeadingType
{
    None = 0,
    Medium = -915112498
}
