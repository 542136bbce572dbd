/*
 * Plain sequential enum with five values numbered 0 to 4; Forced is 4.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "FSMActionReason")]
public enum FSMActionReason
{
    InitialiseUser,
    ClearUser,
    TransitionFired,
    RemoveActiveState,
    Forced
}
