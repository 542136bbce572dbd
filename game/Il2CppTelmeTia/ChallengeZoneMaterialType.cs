/*
 * Names challenge-zone material slots by fixed, scattered integer values, and no member is zero.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "ChallengeZoneMaterialType")]
public enum ChallengeZoneMaterialType
{
    Atlas = 2057431872,
    EmissivePlatform = 1989495046,
    PlatformTop = -175964542,
    PlatformWall = -2106215696,
    Track = -565656087,
}
