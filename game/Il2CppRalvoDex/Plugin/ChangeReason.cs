/*
 * Four sequential values, from ServerChange = 0 to AccountChange = 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRalvoDex.Plugin;

[OriginalName("HLUnityCore.Runtime.dll", "RalvoDex.Plugin", "ChangeReason")]
public enum ChangeReason
{
    ServerChange,
    InitialSyncChange,
    QuotaViolationChange,
    AccountChange
}
