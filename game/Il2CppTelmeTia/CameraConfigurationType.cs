/*
 * Four camera distance settings with None at 0. Default carries the same number as
 * CameraType.Default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CameraConfigurationType")]
public enum CameraConfigurationType
{
    None = 0,
    Default = 602145082,
    Far = 414095619,
    Near = -1088024998
}
