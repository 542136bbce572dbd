/*
 * Names the abilities an actor can carry, grouped by the Boss_, Character_ and Enemy_ prefixes,
 * each with an explicit int value and None at zero. The grouping exists only in the names: values
 * are unrelated across and within groups, so the type itself can't tell a boss ability from a
 * character one.
 */
namespace TelmeTia
{
    public enum ActorAbilityType
    {
        /// <summary>
        /// Zero is the default of any ActorAbilityType field or array slot, so None is what an
        /// ability slot holds until it is set.
        /// </summary>
        None = 0,

        /// <summary>
        /// Members are listed alphabetically, but each value is written out, so line order carries
        /// no meaning and moving a line changes no number.
        /// </summary>
        Boss_AttackArea = 1122201117,

        Boss_AttackMelee = 108086788,

        Boss_AttackRanged = -665371971,

        Boss_BodySlam = 1212092308,

        Boss_ChargePlayer = 526974294,

        Boss_Death = 1701630316,

        Boss_Fire_Projectiles = -815540141,

        Boss_Fire_Projectiles_BulletHell = 1190555156,

        Boss_Fire_Projectiles_Faster = -813354293,

        Boss_Fire_Projectiles_Medium = 1312302185,

        /// <summary>
        /// Phase-suffixed variants are independent members: Boss_Fire_Projectiles_Row_Phase1 is
        /// 1133462294 and _Phase3 is -1384046022, so no arithmetic on a value steps from one phase
        /// to another and each phase must be named directly.
        /// </summary>
        Boss_Fire_Projectiles_Row_Phase1 = 1133462294,

        Boss_Fire_Projectiles_Row_Phase3 = -1384046022,

        Boss_Fire_Projectiles_Slower = 2089235244,

        Boss_Forcefield = -1931066346,

        Boss_LaserFence = 1421046986,

        Boss_LaserFence_GreenHand = 906494191,

        Boss_LaserFence_GreenHand_Hip = 776480971,

        Boss_LaserFence_GreenHand_Raised = -1781939570,

        Boss_LaserFence_RedHand = 1486203794,

        Boss_LaserFence_RedHand_Hip = 215308803,

        Boss_LaserFence_RedHand_Raised = -1715277351,

        Boss_MoveBigCircleWithCounterSpin = -2132521585,

        Boss_MoveBigCircleWithDecayingRadius = -734410101,

        Boss_MoveRandom = -242494469,

        Boss_MoveRandomFast = -19733847,

        Boss_MoveToArenaCentre = -2065398103,

        Boss_MoveToArenaEdge = 1567876092,

        /// <summary>
        /// Enum.Parse and Enum.TryParse match these names as spelled, so text naming a member must
        /// use the exact spelling written here.
        /// </summary>
        Boss_MoveToBigCircleWithCounterSoin = 455497605,

        Boss_MoveToTarget = 1518580477,

        Boss_MoveToTriangleFormation = 617920029,

        Boss_RepairDamage = 541203419,

        Boss_RetreatingJump = -709226074,

        Boss_RetreatingJump_Phase2 = 504867108,

        Boss_Scuttle = -1768276840,

        Boss_Scuttle_Phase2 = 354007316,

        Boss_Scuttle_Phase3 = 1646168450,

        Boss_SpawnEnemy = -1794055619,

        Boss_SpinOnSpot = -64605497,

        Boss_SpinOnSpot_CorrectionAnticlockwise = 628910256,

        Boss_SpinOnSpot_Faster = 290510966,

        Boss_SpinOnSpot_Slower = -1571628655,

        /// <summary>
        /// The StayAheadOfPlayer set has Far, Near, Nearest and Staggered in each of Phase1 to
        /// Phase3, plus Phase2_Wait; the enum enforces none of this pattern, so any new variant is
        /// its own member with its own value.
        /// </summary>
        Boss_StayAheadOfPlayer_Phase1_Far = -1928200245,

        Boss_StayAheadOfPlayer_Phase1_Near = 705493950,

        Boss_StayAheadOfPlayer_Phase1_Nearest = -1157663940,

        Boss_StayAheadOfPlayer_Phase1_Staggered = -201654939,

        Boss_StayAheadOfPlayer_Phase2_Far = -894335717,

        Boss_StayAheadOfPlayer_Phase2_Near = -1399289584,

        Boss_StayAheadOfPlayer_Phase2_Nearest = -2089660423,

        Boss_StayAheadOfPlayer_Phase2_Staggered = 1779997540,

        Boss_StayAheadOfPlayer_Phase2_Wait = -1489365276,

        Boss_StayAheadOfPlayer_Phase3_Far = -137253717,

        Boss_StayAheadOfPlayer_Phase3_Near = 1740921525,

        Boss_StayAheadOfPlayer_Phase3_Nearest = -1811326022,

        Boss_StayAheadOfPlayer_Phase3_Staggered = -1416215388,

        Boss_TurnTowardTarget = -2145489068,

        /// <summary>
        /// With both negative and positive values, these members rely on int, the default
        /// underlying type; converting to an unsigned or narrower type needs an explicit cast that
        /// can change the number.
        /// </summary>
        Character_AirChaosAim = -821166510,

        Character_AirChaosDash = 270625489,

        Character_AirDash = -1825347650,

        Character_AirFall = -217225806,

        Character_AirFlight = 2090213730,

        Character_AirFlightTired = 962634853,

        Character_AirGlide = 573756244,

        Character_AirStompAttack = 1304297807,

        Character_BrakingRolling = -2081778424,

        Character_BrakingRunning = -244437218,

        Character_BurstAttackAir = 69575205,

        Character_BurstAttackChaosAir = 52691134,

        Character_BurstAttackChaosGround = -437914019,

        Character_BurstAttackGround = -6991946,

        Character_CatchRelease = -1730683918,

        Character_ClimbingAir = 1835498471,

        Character_ClimbingDirectionOverride = 195844224,

        Character_ClimbingGround = -1516874981,

        Character_DetectorArchetype = 1378274440,

        Character_DetectorLightspeedDash = 1226490696,

        Character_HalfPipeAirRolling = -882038925,

        Character_HalfPipeAirRunning = -1175872155,

        Character_HalfPipeTransferRolling = 1920953420,

        Character_HalfPipeTransferRunning = 16504410,

        Character_HomingAttackAirLightspeedDash = 2059057314,
        Character_HomingAttackAirOneShot = -862192305,

        Character_HomingAttackAirTarget = -1780388798,

        Character_HomingAttackGroundRolling = 1767124746,

        Character_HomingAttackGroundRunning = 466654492,

        Character_Idle = 516819787,

        Character_InHub = 1538534470,

        Character_Invulnerability = 202090644,

        Character_Jump = 1700378696,

        Character_JumpOneShot = 324141867,

        Character_Knockback = -1159119419,

        Character_LedgeMount = 1934056731,

        Character_LedgeMountGround = 522431202,

        Character_LightspeedDash = 52907873,

        /// <summary>
        /// The Character_Modifier members share the enum with movement and attack members; only the
        /// prefix groups them, so code that treats modifiers differently has to list them itself.
        /// </summary>
        Character_ModifierCollectableAttract = 187041694,
        Character_ModifierRailSpeed = -1453861031,

        Character_ModifierRingBoost = -1936663745,

        Character_ModifierRingDamage = 225553282,

        Character_ModifierRingRevive = -139702542,

        Character_ModifierRingSpeed = -707657055,

        Character_ModifierRingStart = 1166911960,

        Character_ModifierSwitchAvailable = 1699736586,

        Character_MovementAir = -1214499564,

        Character_MovementAirHover = -961101245,

        Character_MovementClimbing = 476288513,

        Character_MovementClimbingBoost = 1858055465,

        Character_MovementGroundBoost = 1521748827,

        Character_MovementGroundBoostOneShot = -1590292678,

        Character_MovementGroundRolling = 1948590319,

        Character_MovementGroundRunning = 111254265,

        Character_MovementRailBoost = -84364267,

        Character_MovementRailBoostOneShot = -1896477453,

        Character_MovementRailStanding = -142545831,

        Character_MovementTransporter = -1516833411,

        Character_RailSwitch = -199785173,

        Character_RailsProximityAir = 1067871007,

        Character_RailsProximityGround = -1193242282,

        Character_RailsTargeting = 2017546024,

        Character_Shield = -113121082,

        Character_SpinDashCharge = 568309575,

        Character_Stumble = -1564498692,

        Character_TransporterProximity = -4176318,

        /// <summary>
        /// Enemy_ members, like the other groups, occupy no shared range of values, so a range
        /// check can't find a value's group.
        /// </summary>
        Enemy_AirIdle = 1423634094,

        Enemy_AirMovement = 550135988,

        Enemy_Dead = 1562452321,

        Enemy_FireProjectile = -918308433,

        Enemy_GroundAttack = -1502551946,

        Enemy_GroundIdle = -410866648,

        Enemy_GroundMovement = -1142100585,

        Enemy_GroundMovement_WithTarget = 114054252,

        /// <summary>
        /// A C# switch over this enum has no exhaustiveness check, so a new member falls to the
        /// default branch of existing switches without any compile error.
        /// </summary>
        Enemy_Taunt = 1487668977,
    }
}
