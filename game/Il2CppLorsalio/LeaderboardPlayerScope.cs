/*
 * Two-value enum stored as a 64-bit long, so it takes eight bytes wherever it is passed or stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "LeaderboardPlayerScope")]
public enum LeaderboardPlayerScope : long
{
    Global,
    FriendsOnly
}
