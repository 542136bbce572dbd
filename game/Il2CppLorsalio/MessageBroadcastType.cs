/*
 * Two-bit flag set; Both = 3 is Unbound | Bound, and no member is named for 0.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Flags]
[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "MessageBroadcastType")]
public enum MessageBroadcastType
{
    Unbound = 1,
    Bound = 2,
    Both = 3
}
