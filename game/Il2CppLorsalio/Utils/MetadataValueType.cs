/*
 * Two values, Value = 0 and Resource = 1; Value is the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Utils;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio.Utils", "MetadataValueType")]
public enum MetadataValueType
{
    Value,
    Resource
}
