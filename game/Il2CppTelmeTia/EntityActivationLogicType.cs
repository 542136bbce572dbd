/*
 * Names the conditions that activate an entity, such as distance, time, or a level or mission
 * event; none of them is zero.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "EntityActivationLogicType")]
public enum EntityActivationLogicType
{
    CharacterRespawn = 970087518,
    CutsceneWait = 1329718479,
    Distance = 626981170,
    LevelActivate = -1170915883,
    LevelRestart = 229708490,
    MissionActivate = -822031679,
    PlatformReset = 1342395744,
    Time = -1493267954,
}
