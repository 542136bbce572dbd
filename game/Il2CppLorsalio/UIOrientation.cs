/*
 * Three sequential values; Uninitialised = 0 is the default value of any field of this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "UIOrientation")]
public enum UIOrientation
{
    Uninitialised,
    Portrait,
    Landscape
}
