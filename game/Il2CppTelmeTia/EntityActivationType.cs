/*
 * Names the kinds of entity being activated; CutsceneWait has the same value as
 * EntityActivationLogicType.CutsceneWait, and no member is zero.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "EntityActivationType")]
public enum EntityActivationType
{
    ChaosEnergyCollectable = -1839350601,
    Collectable = -1437085034,
    CollectableNoRespawn = 252198587,
    CollectableResetOnly = -374863333,
    CutsceneWait = 1329718479,
    Enemy = -214669338,
    LevelVisibility = 106832432,
    Platform = 10400632,
}
