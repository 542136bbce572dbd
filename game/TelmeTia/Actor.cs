/*
 * Declares four integer-backed enums that name actor attach points, audio cues, forms and particle
 * triggers; there is no logic here, so behaviour lives in whatever code switches on these values
 * or casts them. Every member except the implicit None entries has an explicit, non-sequential
 * value, many of them negative, so the values cannot be used as indexes or ranges. A few names
 * appear in two enums with the same number, so an integer cast from one enum to the other keeps
 * its meaning for those members.
 */
namespace TelmeTia
{
	/// <summary>
	/// Only None takes an implicit value, 0, so default(ActorAttachPointType) and a zeroed field
	/// read as None. Every other point has a fixed number that does not change when members are
	/// reordered or added. Changing one of those numbers changes what any stored or compared
	/// integer refers to.
	/// </summary>
	public enum ActorAttachPointType
	{
		None,
		Accessory = 445432844,
		Base = 165604394,
		Body = 314710521,
		/// <summary>
		/// The BossFourman_ and BossFourmen_ prefixes name separate members with unrelated values,
		/// so a lookup by name must use the exact spelling.
		/// </summary>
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
		/// BurstAttack has the value 319600734 here and in ActorParticleTriggerType, so
		/// (ActorParticleTriggerType)(int)ActorAttachPointType.BurstAttack yields
		/// ActorParticleTriggerType.BurstAttack.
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

	/// <summary>
	/// Enum.GetValues returns these members sorted by their values read as unsigned numbers, not in
	/// declaration order. None (0) comes first, then the positive values in ascending order, then
	/// negative ones such as BossCrabAttack, whose sign bit makes them the largest.
	/// </summary>
	public enum ActorAudioTypes
	{
		None,
		/// <summary>
		/// AirDash shares 1725200107 with ActorParticleTriggerType.AirDash, so one integer picks
		/// out the matching entry in both enums.
		/// </summary>
		AirDash = 1725200107,
		BossCrabAttack = -1482163635,
		BossCrabHit = -1232822008,
		BossCrabHitPhase2 = 1853540747,
		BossCrabJump = 1093887712,
		BossCrabLand = 1317057838,
		BossCrabPhase2 = -841224355,
		BossCrabStuckHit = 502451305,
		BossCrabStuckLoop = 2109823675,
		BossCrabWalk = 1796283043,
		BossSlam = -138889131,
		Boss_Phase_Change = 709924513,
		Boss_Ranged_PowerDown = 1778787763,
		Boss_Ranged_PowerUp = -1111667571,
		Boss_Ranged_Shoot = 1700748619,
		Boss_Slam_GroundHit = 1939722987,
		Boss_Slam_WindUp = -1433576710,
		Boss_Vulnerable = -1193512842,
		BuzzBomberDestroy = 1410399449,
		CaterkillerWalk = 13225044,
		CrabMeatAlert = -1337065824,
		CrabMeatAttack = -1799486712,
		CrabmeatIdle = 80791031,
		CrabmeatPursuit = 930164983,
		CreamFly = -527339541,
		EggPawnAlert = -852384375,
		EggPawnAttack = -697178305,
		EggPawnDestroy = -1831191315,
		EggPawnWalk = 782275128,
		Falling = 881126193,
		Flying = 1160987322,
		Footsteps_BouncyCastle = -2068597688,
		Footsteps_ClimbingWall = -166529085,
		Footsteps_Dirt = 126353812,
		Footsteps_Glass = 609803806,
		Footsteps_Grass = -1801519438,
		Footsteps_Metal = -51276408,
		Footsteps_Sand = 1066758707,
		Glide_Charge = 1575159136,
		Gliding = 590959812,
		Jump = 1859720285,
		Jump_VO = -660090890,
		Knock_Back_Vo = -1160425021,
		KnucklesClimb1 = -1201643719,
		KnucklesClimb2 = 560533123,
		KnucklesClimb3 = 1450065429,
		Land = 1634387859,
		LightSpeedDashLaunch = 1700192097,
		LightSpeedDashLoop = 625474494,
		RailGrind = -491018158,
		Ring_Drop = -1469186041,
		Run = 959322549,
		Slide = 2051330861,
		Slide_Start = 1805708173,
		air_dash_stage_2 = 1029673663,
		air_slice = -1551422873,
		air_stomp = -1040588608,
		boost_oneshot = 1884461000,
		boss_crab_final_hit = 1031029202,
		/// <summary>
		/// The boss_fourman_ and boss_fourmen_ entries, for example boss_fourman_laser and
		/// boss_fourmen_laser, are distinct cues with distinct values, and selecting the wrong
		/// spelling plays a different cue.
		/// </summary>
		boss_fourman_laser = -1556565402,
		boss_fourman_lid_open = 1734493911,
		boss_fourman_move = 1273474074,
		boss_fourman_pose1 = 843878196,
		boss_fourman_pose2 = -1421484402,
		boss_fourman_pose3 = -599593448,
		boss_fourman_pose4 = 1109818299,
		boss_fourman_take_damage = 1745031722,
		boss_fourman_vunerable = 1292703192,
		boss_fourmen_charge_warning = 1101711959,
		boss_fourmen_die = -1512258911,
		boss_fourmen_laser = 661830812,
		boss_fourmen_laser_activate = 1949978465,
		boss_fourmen_lid_close = 816072637,
		boss_fourmen_lid_open = -675596971,
		boss_fourmen_movement = -1291999773,
		boss_guardian_angry_clicks = -2026000071,
		boss_guardian_death = -151308756,
		boss_guardian_hurt = 1963928263,
		boss_guardian_hurt_pain1 = 734608651,
		boss_guardian_spikes = 301928357,
		boss_guardian_spikes_hide = 82753236,
		boss_guardian_walk = 1058231432,
		boss_guardian_walk_fast = 196310981,
		/// <summary>
		/// CaterkillerWalk and catterkillerWalk are two members with different values, and
		/// Enum.Parse with ignoreCase still tells them apart because the spellings differ.
		/// </summary>
		catterkillerWalk = 1988109694,
		celebration_VO = 827587744,
		chaos_ability_dash = -1684924044,
		chaos_ability_end = -212715593,
		chaos_ability_loop = -1583097446,
		chaos_ability_start = 561894187,
		chaos_aim = -1397731386,
		chaos_aim_target_lock_off = -1408871113,
		chaos_aim_target_lock_on = -1267204257,
		chaos_transporter_in = 1987134229,
		chaos_transporter_loop = -218752908,
		chaos_transporter_out = -1407797395,
		character_boost_end = -1142043254,
		character_boost_loop = -108844431,
		character_boost_start = 385730600,
		character_burst_attack = 2023671487,
		character_jump_spin = 1950003485,
		collection_vo = -364955119,
		damage_Large_vo = 956453759,
		damage_small_vo = -727509982,
		enemy_smash_vo = -2017262000,
		homing_attack_vo = 1191182527,
		motobug_alert = 1482081848,
		motobug_attack = 1786905414,
		motobug_death = -1460906537,
		motobug_move_loop = -924039304,
		motobug_stop = -1035023085,
		obstacle_smash_vo = -41576784,
		orb_collect_vo = -2024468033,
		perfect_boost = -1661944853,
		perfect_jump = -2037940255,
		rail_land = 217974021,
		rail_switch = 849318133,
		reverieBeamIn = -1661595774,
		reverieBeamOut = -1030277434,
		ring_speed = -1382637839,
		score_attack_stars = -1277063422,
		shield_loop = -257234020,
		shield_off = 253781364,
		shield_on = 776456253,
		skate = -1555912579,
		speed_gate_vo = -505942398,
		spin_dash_chime = -365180331,
		spin_dash_end = -1351923002,
		spin_dash_exit = -1280624467,
		spin_dash_loop = -2030198451,
		spin_dash_riser = 1438399083,
		spin_dash_start = 971885092,
		super_glide = -1503814156,
		super_glide_charge = 1485180347,
		super_jump = 2128724667,
		swap_character = -1425991588,
		transporter_enter = 1189735300,
		transporter_exit = 220360401,
		transporter_loop = 947189553,
		transporter_vo = 958482623
	}

	/// <summary>
	/// Unlike the other enums, None here has an explicit nonzero value, so default(ActorFormType)
	/// is 0, which names no member. For 0, ToString() gives "0", Enum.IsDefined returns false, and
	/// the value is not equal to ActorFormType.None. Code that needs None must assign it
	/// explicitly.
	/// </summary>
	public enum ActorFormType
	{
		AirAbilityWithProp = 1758239437,
		Ball = -1118283248,
		CatchReleaseBall = -177138913,
		Default = 602145082,
		None = -1225125244
	}

	/// <summary>
	/// No member here is 0, so an uninitialized ActorParticleTriggerType also matches none of the
	/// named triggers, and Enum.IsDefined rejects it.
	/// </summary>
	public enum ActorParticleTriggerType
	{
		AirAbilityRecharge = -1258384665,
		AirDash = 1725200107,
		AirDashDoubleStage1 = 716860969,
		AirDashDoubleStage2 = -1280098413,
		AirSlice = -471386437,
		BallSpin = -212077901,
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
		/// The four ring speed tiers have unrelated values, so a tier cannot be computed as Tier1
		/// plus an offset. A tier number has to be mapped to its member by a switch or a lookup
		/// table.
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
		OrbCollection = 541755685,
		PlayerHit = 508098494,
		PortalCharacterEnter = 1162124287,
		RailLoop = 1819831114,
		RailSpeedLoop = 1471847975,
		/// <summary>
		/// The score attack target colours likewise carry unrelated values, so choosing one from a
		/// colour or rank needs an explicit mapping rather than arithmetic on the enum.
		/// </summary>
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
}
