/*
 * Five form values in which None is a nonzero constant, so a zeroed field is not None and matches
 * no member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "ActorFormType")]
public enum ActorFormType
{
    AirAbilityWithProp = 1758239437,
    Ball = -1118283248,
    CatchReleaseBall = -177138913,
    Default = 602145082,
    None = -1225125244
}
