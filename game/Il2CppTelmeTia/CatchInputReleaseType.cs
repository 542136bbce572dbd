/*
 * Three release modes with None at 0, the value an unset field holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CatchInputReleaseType")]
public enum CatchInputReleaseType
{
    None = 0,
    ToAir = -490796319,
    ToJump = -1276907621
}
