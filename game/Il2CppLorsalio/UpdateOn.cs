/*
 * Four named values that are fixed, non-sequential ints, including negative ones. Casts must use
 * these exact numbers, not 0 to 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "UpdateOn")]
public enum UpdateOn
{
    FixedUpdate = 159816709,
    LateUpdate = 1331336028,
    None = -1225125244,
    Update = -1759376127
}
