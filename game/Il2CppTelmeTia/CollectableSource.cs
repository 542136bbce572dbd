/*
 * Records where a collectable came from, such as a level, a respawn, damage taken or a mission,
 * with None as the zero default.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CollectableSource")]
public enum CollectableSource
{
    None = 0,
    DamageTaken = 433872206,
    Dropped = 305924180,
    Level = -1841172132,
    LevelRespawned = -2081560202,
    MissionReward = -1915994904,
    MissionStart = -2116862092,
    RSR = 2071323260,
}
