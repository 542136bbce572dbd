/*
 * Three values, 0 to 2, stored as a 64-bit long rather than an int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "LeaderboardTimeScope")]
public enum LeaderboardTimeScope : long
{
    Today,
    Week,
    AllTime
}
