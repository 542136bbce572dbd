/*
 * Identifies challenge zones by fixed integer values that follow no zone order; with no zero
 * member, default(ChallengeZoneIdentifier) is unnamed.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "ChallengeZoneIdentifier")]
public enum ChallengeZoneIdentifier
{
    BlackAndWhite = 818740382,
    BonusZone = -1714307003,
    DarkPurple = -1199708436,
    GHZ = -965361585,
    Gold = -1899819238,
    Zone1 = 786271315,
    Zone2 = -1210786327,
    Zone3 = -1059852929,
    Zone4 = 1589082332,
}
