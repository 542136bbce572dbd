/*
 * Gives each ornament a fixed, hand-set int value; the values are neither ascending nor
 * consecutive, so a member's number comes only from its initializer and never from its place in
 * the list. The enum uses the default int underlying type, which is why several values are
 * negative and why code can hold, compare or cast them as plain ints.
 */
namespace TelmeTia {
	/// <summary>
	/// Reordering members is harmless because every one carries an explicit value, but changing a
	/// value changes what any stored or compared int maps to; a member added without an initializer
	/// would take the previous member's value plus one, so one placed right after OrnamentAmyAction
	/// would get -1267113041.
	/// </summary>
	public enum OrnamentIdentifier {
		
		/// <summary>
		/// Zero is what an unassigned field or default(OrnamentIdentifier) holds, so an unset value
		/// reads as None; casting an int that matches no member also compiles, and only a check
		/// such as Enum.IsDefined reveals it.
		/// </summary>
		None = 0,
		
		OrnamentAmyAction = -1267113042,
		
		OrnamentAmyAttack = -1267351033,
		
		OrnamentAmyHammer = 759194890,
		
		OrnamentAmyIdle = -1851204207,
		
		OrnamentAmyShoes = 389776771,
		
		OrnamentAriemDreamOrb = -53904620,
		
		OrnamentAriemIdle = 1154070218,
		
		OrnamentBlueCoin = -1089237159,
		
		OrnamentBoostCollectable = -451352145,
		
		OrnamentBoss1Attack = -736490132,
		
		OrnamentBoss1CrabulousIdle = 1195428627,
		
		OrnamentBoss1CrabulousSpecial = -631035541,
		
		OrnamentBoss1Deflated = -906862532,
		
		OrnamentBoss2ForemanIdle = -245065826,
		
		OrnamentBoss2ForemanSpecial = 428038023,
		
		OrnamentBoss2ForemanWeakened = -2005801003,
		
		OrnamentBoss3GuardianAttack = 755336034,
		
		OrnamentBoss3GuardianIdle = 1573878424,
		
		OrnamentBoss3GuardianSpecial = -1210393512,
		
		OrnamentBoss3Walk = -1685316323,
		
		OrnamentBuzzbomberIdle = -1844792553,
		
		OrnamentBuzzbomberNightmare = -1986757567,
		
		OrnamentCatakillerIdle = 214378303,
		
		OrnamentCatakillerNightmare = 1018350832,
		
		OrnamentChaosEmerald = -1974329,
		
		OrnamentCheesePose = 712908598,
		
		/// <summary>
		/// OrnamentCheesePose without a suffix has its own value, distinct from the numbered 01 to
		/// 03 poses.
		/// </summary>
		OrnamentCheesePose01 = -1970503625,
		
		OrnamentCheesePose02 = 327537037,
		
		OrnamentCheesePose03 = 1686298907,
		
		OrnamentCollectableMoon = -379764706,
		
		OrnamentCollectableNote = -989004318,
		
		OrnamentCrabmeatIdle = -145695892,
		
		OrnamentCrabmeatNightmare = -2136652041,
		
		OrnamentCreamAction = 222613167,
		
		OrnamentCreamAttack = 222850822,
		
		OrnamentCreamIdle = 906933806,
		
		OrnamentCreamShoes = 1279430133,
		
		OrnamentDreamBarrierDoorway = 1216099563,
		
		OrnamentDreamBarrierKey = -1173341027,
		
		OrnamentDreamCore = -439948355,
		
		OrnamentDreamMachine = -791462627,
		
		OrnamentDreamMachineApparatus = -1892893119,
		
		OrnamentDreamMachineCream = 2110772427,
		
		OrnamentDreamOrb = -124504684,
		
		OrnamentDreamPortal = 1746781262,
		
		OrnamentDreamReverie = -544437931,
		
		OrnamentDreamShard = 575716055,
		
		OrnamentEggmanBoss = -1105636994,
		
		OrnamentEggmanFist = -1416483016,
		
		OrnamentEggmanIdle = 1556316753,
		
		OrnamentEggpawnIdle = 1182436970,
		
		OrnamentEggspawnNightmare = -464848403,
		
		OrnamentFactoryForemen = 983366895,
		
		OrnamentForemanCombined = 1079902725,
		
		OrnamentForemanCombinedIdle = -1387556181,
		
		OrnamentForemanCombinedSpecial = -310003268,
		
		OrnamentGoldRing = 85427048,
		
		/// <summary>
		/// OrnamentGoldRing and OrnamentGoldRings are separate members with separate values, so
		/// code keyed on one does not match the other.
		/// </summary>
		OrnamentGoldRings = -1324417369,
		
		OrnamentHintRing = -1831890313,
		
		OrnamentInflatableTrees = -2100985475,
		
		OrnamentKnucklesAction = -819150417,
		
		OrnamentKnucklesAttack = -819961850,
		
		OrnamentKnucklesGlide = 15889662,
		
		OrnamentKnucklesIdle = 382213149,
		
		OrnamentKnucklesShoes = -206427575,
		
		OrnamentLightSpeedDash = -105498585,
		
		OrnamentMilesElectric = 1761204715,
		
		/// <summary>
		/// OrnamentMoonCollectable and OrnamentCollectableMoon differ in value too, as do
		/// OrnamentMusicNoteCollectable and OrnamentCollectableNote.
		/// </summary>
		OrnamentMoonCollectable = -1127489146,
		
		OrnamentMotobugIdle = -1366775025,
		
		OrnamentMotobugNightmare = -571774621,
		
		OrnamentMusicNoteCollectable = 1845205638,
		
		OrnamentPropBonusZone1Amy = -259847355,
		
		OrnamentPropCrate = 1933669031,
		
		OrnamentPropMine = -2132794531,
		
		OrnamentPropSpring = 1825170280,
		
		OrnamentPropSwingCarousel = -1747820212,
		
		OrnamentPropSwingTrapese = 345972697,
		
		OrnamentRedRing = -532296961,
		
		OrnamentRedStarRing = 1690426422,
		
		OrnamentRougeAction = -382936467,
		
		OrnamentRougeAttack = -383747132,
		
		OrnamentRougeGliding = 658740671,
		
		OrnamentRougeIdle = -335744780,
		
		OrnamentRougeShoes = 714687609,
		
		OrnamentSRank = 1658872909,
		
		OrnamentShadow01 = 953028768,
		
		OrnamentShadow02 = -1580777190,
		
		OrnamentShadow03 = -692031092,
		
		OrnamentShadow04 = 1218765871,
		
		OrnamentShadow05 = 1067701433,
		
		OrnamentShadowAction = -1292139513,
		
		OrnamentShadowAttack = -1292425810,
		
		OrnamentShadowChaosBurst = -1485269901,
		
		OrnamentShadowChaosDash = -1299661203,
		
		OrnamentShadowIdle = -1379441416,
		
		OrnamentSkinAmyDulce = -1552837070,
		
		OrnamentSkinCreamUnicorn = -1282431227,
		
		OrnamentSkinKnucklesTreasureHunter = -695285772,
		
		OrnamentSkinRougeValentines = -1799366948,
		
		OrnamentSkinShadowWarrior = 1966696538,
		
		OrnamentSkinSonicPirate = -664789986,
		
		OrnamentSkinTailsValiant = 137456397,
		
		OrnamentSonicAction = 1886256649,
		
		OrnamentSonicAttack = 1885429664,
		
		OrnamentSonicIdle = 739555411,
		
		OrnamentSonicShoes = 1659673210,
		
		OrnamentTailsAction = 213918810,
		
		OrnamentTailsAttack = 214730227,
		
		OrnamentTailsIdle = -1468661993,
		
		OrnamentTailsShoes = 333020852,
		
		OrnamentTailsWorkshop = -1351472703,
		
		OrnamentVanishingPlatform = -736124502,
		
		OrnamentZone1EggmanBlimp = -786077542,
		
		/// <summary>
		/// OrnamentZone1InflatableTrees is distinct from the earlier OrnamentInflatableTrees.
		/// </summary>
		OrnamentZone1InflatableTrees = 534211939,
		
		OrnamentZone1InflatablesShip = 674192371,
		
		OrnamentZone1Jellyfish = 471154172,
		
		OrnamentZone1Trees = -1616864973,
		
		OrnamentZone2GloomTube = -109397665,
		
		OrnamentZone2Goo = -1267119021,
		
		OrnamentZone2GooTube = 2015923700,
		
		OrnamentZone3Eye = -217275503,
		
		OrnamentZone3Fountain = 1850695212,
		
		OrnamentZone3Maze = -1684615465,
		
		OrnamentZone3MazeTenticle = 204950593,
		
		OrnamentZone3Structure = 427596609,
		
		OrnamentZone4Cannon = 2023975027,
		
		OrnamentZone4Egghead = -1355254540,
		
		OrnamentZone4EggmanStatue = 951848982,
		
		OrnamentZone4Megaphone = 1213965572,
		
		OrnamentZone5ClosingGate = -1000359667,
		
		OrnamentZone5Dressing = 1736887071,
		
		OrnamentZone5ObstacleWall = 335040464,
		
		/// <summary>
		/// As the last member this has no trailing comma, so a member appended after it needs one
		/// added here; C# lets two members share a value, and Enum.ToString may then return either
		/// name, so each new value should differ from all listed ones.
		/// </summary>
		OrnamentZone5SpikeWall = -412444486
	}
}
