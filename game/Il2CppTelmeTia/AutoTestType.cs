/*
 * Three test-mode values with no zero member, so a default field holds an unnamed 0 rather than
 * any mode.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "AutoTestType")]
public enum AutoTestType
{
    CycleLevels = -807588611,
    InputReachDestination = 1340754004,
    LoadLevel = 214172682
}
