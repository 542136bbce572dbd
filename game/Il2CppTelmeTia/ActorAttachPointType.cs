/*
 * Names attach points on actors as fixed int constants, forty in all, with None at 0 as the unset
 * value. Generic body points sit beside boss-specific ones in one flat list, and the numbers carry
 * no grouping. A test for a group of points must therefore list its members explicitly rather than
 * check a numeric range.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "ActorAttachPointType")]
public enum ActorAttachPointType
{
    None = 0,
    Accessory = 445432844,
    Base = 165604394,
    Body = 314710521,
    BossFourman_LaserEmitter_GreenHand = 2060907779,
    BossFourman_LaserEmitter_GreenHand_Hip = 1631552090,
    BossFourman_LaserEmitter_GreenHand_Raised = -208559878,
    BossFourman_LaserEmitter_RedHand = 8106476,
    BossFourman_LaserEmitter_RedHand_Hip = 868854958,
    BossFourman_LaserEmitter_RedHand_Raised = 512042401,
    BossFourmen_Head_MovingVulnerablePoint = 1387901083,
    BossFourmen_Head_VulnerablePoint = 231103943,
    BossFourmen_LaserEmitter = 1103614146,
    BossGuardian_ProjectileReturnPoint = -1501277127,
    BossGuardian_ProjectileSpawnPoint = -2025675950,
    BossGuardian_ProjectileSpawnPoint_Phase4 = 688356368,
    BossGuardian_ProjectileSpawnPoint_Rows = -1110908047,
    BossGuardian_SpikesSpawnPoint = 2044762249,
    BossGuardian_Tentacle_BackL = 1345708009,
    BossGuardian_Tentacle_BackR = -1438981494,
    BossGuardian_Tentacle_FrontL = -734320394,
    BossGuardian_Tentacle_FrontR = 775165333,
    BossGuardian_Wrist = -107064144,
    BossNightmareEggman_QTEVulnerablePoint = 1794593350,
    Boss_Crab_Body_VulnerablePoint = -726790566,
    Boss_Crab_LeftClaw_VulnerablePoint = 460850762,
    Boss_Crab_RightClaw_VulnerablePoint = -528226441,
    Boss_Crab_ShrunkCrab_VulnerablePoint = -648715501,
    Boss_Generic_RangedSpawn = 907343203,
    /// <summary>
    /// BurstAttack has the same number as ActorParticleTriggerType.BurstAttack, so a cast between
    /// the two enums keeps this member's name, though they stay distinct types.
    /// </summary>
    BurstAttack = 319600734,
    BuzzBomber_Gun = -2125010769,
    CatchReleaseForward = 1333658934,
    CatchReleaseUp = 151454245,
    CenterMass = 1893998243,
    Cheese = -490116678,
    Head = 1855579351,
    LeftFoot = 940582571,
    LeftHand = -688038473,
    RightFoot = 48954017,
    RightHand = -335052355
}
