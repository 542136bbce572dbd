/*
 * Two values, 0 and 1, stored as a 64-bit long.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "PhotoSize")]
public enum PhotoSize : long
{
    PhotoSizeSmall,
    PhotoSizeNormal
}
