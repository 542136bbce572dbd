/*
 * Names 87 particle trigger values as fixed int constants with no member at 0. A default field of
 * this type therefore holds an unnamed 0 and must be set before use. The values are unordered:
 * tiered or paired members, such as the speed tiers or left and right boosters, have unrelated
 * numbers. Code cannot step from one member to the next arithmetically.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "ActorParticleTriggerType")]
public enum ActorParticleTriggerType
{
    AirAbilityRecharge = -1258384665,
    AirDash = 1725200107,
    AirDashDoubleStage1 = 716860969,
    AirDashDoubleStage2 = -1280098413,
    AirSlice = -471386437,
    BallSpin = -212077901,
    /// <summary>
    /// Each Cheese variant has its own constant, unrelated to the plain member, so one cannot be
    /// derived from the other by offset or flag.
    /// </summary>
    BallSpinCheese = -1445982166,
    BoostExpire = 360606646,
    BoostLoop = 1516972309,
    BoostLoopCheese = -1104006433,
    BoostPickupCollect = 1540533179,
    BoostpadUse = -121002256,
    BossAttackSandburst = -866484597,
    BossZ2BullRushBoost = -49261919,
    BossZ2BullRushCharge = 1578394896,
    BossZ2ChargePort = -96628926,
    BossZ2Steam = -2029122955,
    BossZ3GooSplash = -1207708703,
    BossZ3GroundImpact_BackL = 662526640,
    BossZ3GroundImpact_BackR = -579704877,
    BossZ3GroundImpact_FrontL = -956593885,
    BossZ3GroundImpact_FrontR = 1022669888,
    /// <summary>
    /// This number equals ActorAttachPointType.BurstAttack, so casting between those enums lands on
    /// the same name.
    /// </summary>
    BurstAttack = 319600734,
    CatchReleaseBallBoostLoop = -846190055,
    CatchReleaseForwardBoostLoop = 336553655,
    CatchReleaseUpBoostLoop = 729181587,
    ChaosEmeraldCollect = -697635833,
    ChaosTeleportEnter = -633828777,
    ChaosTeleportExpire = -1699002925,
    ChaosTeleportLoop = -535589387,
    CharacterBrake = 1210899658,
    CharacterChaosBurst = 2104786827,
    CharacterChaosDash = -556034554,
    CharacterCollectableAttract = -209357678,
    CharacterDie = 616706685,
    CharacterFly = 1311788569,
    CharacterFlySuper = -1155681723,
    CharacterGlide = -1182712223,
    CharacterGlideSuper = -2032051574,
    CharacterJumpSuper = -1268946035,
    CharacterJumpUp = 1585899907,
    CharacterRingBoost = 667908696,
    /// <summary>
    /// Tier1 to Tier4 do not ascend. For example, Tier4 is -1791128113, below Tier1 at -447252160.
    /// Choosing a tier needs a switch or lookup table, not base plus n.
    /// </summary>
    CharacterRingSpeedTier1 = -447252160,
    CharacterRingSpeedTier2 = 2086545658,
    CharacterRingSpeedTier3 = 190388332,
    CharacterRingSpeedTier4 = -1791128113,
    CharacterRun = 1305241962,
    CharacterShield = -159751606,
    CharacterShieldExpire = -1787728308,
    CharacterShoeBoosterLeft = 624587761,
    CharacterShoeBoosterRight = -735392731,
    CharacterSwap = -85870049,
    ClimbingImpactLeftHand = 606243602,
    ClimbingImpactRightHand = 1246300428,
    EnemyAlert = 991785371,
    EnemyAttack = 624868003,
    EnemyMovement = -870455447,
    EnemyStun = -977833802,
    HomingTrail = 188371920,
    JumpLand = 1734937002,
    LaunchChargeEnd = -436578844,
    LaunchChargeLoop = 1406628278,
    LightspeedDash = -1861442283,
    OneShotFlash = 808676904,
    /// <summary>
    /// The number matches CameraType.OrbCollection, so a cast between those enums yields a member
    /// of the same name.
    /// </summary>
    OrbCollection = 541755685,
    PlayerHit = 508098494,
    PortalCharacterEnter = 1162124287,
    RailLoop = 1819831114,
    RailSpeedLoop = 1471847975,
    ScoreAttackTargetBlue = 1253518328,
    ScoreAttackTargetBronze = -635786886,
    ScoreAttackTargetGold = -1826030563,
    ScoreAttackTargetRed = -807763478,
    ScoreAttackTargetSilver = 1269369000,
    ScoreAttackTargetSpeed = -1712013847,
    ScoreAttackTargetWhite = -736260421,
    SpinDashCharge = -1275830989,
    SpinDiveLoop = 1132492703,
    SpringUse = -2025515167,
    TeleportIn = 1020093566,
    TeleportOut = 1983689626,
    TerrainSurfaceDirt = -2119023199,
    TerrainSurfaceGrass = -1028980523,
    TerrainSurfaceImpactDream = -525589636,
    TerrainSurfaceSand = -1179699706,
    TerrainSurfaceZone5 = 1270737443,
    TimedGatePass = 1841982865
}
