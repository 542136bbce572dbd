/*
 * Sequential enum with five values from Update = 0 to Manual = 4.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "FSMUpdateType")]
public enum FSMUpdateType
{
    Update,
    FixedUpdate,
    LateUpdate,
    InitialiseUser,
    Manual
}
