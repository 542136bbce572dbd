/*
 * Five movement directions with no zero member, so a default field is an unnamed 0, not
 * Boss_Stationary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "BossMovementTypes")]
public enum BossMovementTypes
{
    Boss_Backward = -2136179295,
    Boss_Forward = -847228250,
    Boss_Left = 1459426360,
    Boss_Right = 920744278,
    Boss_Stationary = 1693591543
}
