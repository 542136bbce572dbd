/*
 * Names seven rotation modes by fixed, non-sequential integer values; none is zero, so a
 * default-initialized field holds no named member.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CatchReleaseRotationType")]
public enum CatchReleaseRotationType
{
    ClosestRotationLookup = 137093377,
    Free = -2075864189,
    FreeLookup = 354273513,
    Last = -2085504021,
    Next = -851115401,
    QuantizeClosestAngle = -166181789,
    QuantizeClosestPosition = -96326708,
}
