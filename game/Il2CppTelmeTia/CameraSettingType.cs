/*
 * Three camera setting kinds with no zero member, so a default field holds an unnamed 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CameraSettingType")]
public enum CameraSettingType
{
    ActiveCamera = 1574176304,
    HeadingOverride = 229453224,
    ProxySettingOverride = -535163133
}
