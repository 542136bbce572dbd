/*
 * Names fourteen aim-target values as fixed, non-sequential int constants. None is 0, so a zeroed
 * field reads as None; compare the other members by value, never by order or range.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "AbilityAimTargetType")]
public enum AbilityAimTargetType
{
    None = 0,
    Air = -717748850,
    CatchReleaseTightrope = 1645303179,
    CatchReleaseTrampoline = 657193873,
    ChaosDashSwitch = -1629712951,
    HomingSwitch = 2112396014,
    HomingTarget = 1416560138,
    Ledge = -972465052,
    Rail = -1875445302,
    SpeedRing = 2077728114,
    SpringWide = -1641578838,
    Track = -565656087,
    Transporter = -758476861,
    Wall = -627049027
}
