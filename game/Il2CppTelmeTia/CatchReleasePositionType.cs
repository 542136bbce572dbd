/*
 * Five release position rules, none of them zero, so a default field matches no rule and must be
 * set explicitly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CatchReleasePositionType")]
public enum CatchReleasePositionType
{
    Free = -2075864189,
    Last = -2085504021,
    Next = -851115401,
    QuantizeClosestAngle = -166181789,
    QuantizeClosestPosition = -96326708
}
