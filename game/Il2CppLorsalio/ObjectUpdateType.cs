/*
 * Two sequential values, Enable = 0 and Disable = 1, so Enable is the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "ObjectUpdateType")]
public enum ObjectUpdateType
{
    Enable,
    Disable
}
