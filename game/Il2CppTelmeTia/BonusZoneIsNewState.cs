/*
 * Three states, with None at 0, so a field never written reads as None rather than IsNew or Seen.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "BonusZoneIsNewState")]
public enum BonusZoneIsNewState
{
    None = 0,
    IsNew = -1216131765,
    Seen = 1832392787
}
