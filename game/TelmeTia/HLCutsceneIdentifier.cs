/*
 * Names each cutscene by a fixed int value, with None at zero. Members are sorted by name and
 * their values follow no sequence, so neither list position nor numeric order tells which scene
 * plays first. Most names end in _2D, _3D or _VO, and the last eight drop the CS_ prefix.
 */
using System.Runtime.CompilerServices;

namespace TelmeTia
{
	public enum HLCutsceneIdentifier
	{
		None,
		CS_CZ_Purple_Shadow_Tutorial_Challenge = 1342536314,
		CS_CZ_Purple_Shadow_Tutorial_Mission = 2119906549,
		CS_End_Credits = 572066581,
		CS_Intro_A_2D = -579701803,
		CS_Intro_B_2D = -808985541,
		CS_Intro_C_2D = 2004597598,
		CS_Outro_A_2D = -17178818,
		CS_Outro_B_2D = -330534704,
		CS_Zone1Act0_FTUE_Shadow_3D = -451742580,
		CS_Zone1Act0_FTUE_Sonic_3D = 1221060439,
		CS_Zone1Act1_Unlock_2D = 143214487,
		CS_Zone1Act2_Unlock_2D = -1855250026,
		CS_Zone1ActN_Unlock_2D = 1699996066,
		CS_Zone1_Boss_A_2D = -586221914,
		CS_Zone1_Boss_B_3D = -694130679,
		CS_Zone2Act1_Unlock_2D = 435432942,
		CS_Zone2Act2_Unlock_2D = -2146022417,
		CS_Zone2_Boss_A_2D = 1156354215,
		CS_Zone2_Boss_B_2D = 1448689481,
		CS_Zone2_Boss_C_2D = -286959572,
		CS_Zone2_Boss_D_3D = 1781092820,
		CS_Zone2_Boss_E_3D = -761973071,
		CS_Zone3Act1_Unlock_2D = -1609566714,
		CS_Zone3Act2_Unlock_2D = 971870215,
		CS_Zone3_Boss_A_2D = -2057154713,
		CS_Zone3_Boss_B_2D = -1747459959,
		CS_Zone3_Boss_C_3D = 913356461,
		CS_Zone3_Boss_D_3D = -1415082476,
		CS_Zone3_Boss_E_3D = 320596337,
		CS_Zone3_Boss_F_3D = 28198559,
		CS_Zone3_Boss_G_3D = -1189993990,
		CS_Zone3_Boss_H_3D = -512675412,
		CS_Zone4Act1_Unlock_2D = 990837020,
		CS_Zone4ActNN_Unlock_2D = -1208725947,
		CS_Zone4ActN_Unlock_2D = 1456758569,
		CS_Zone4_Boss_A_2D = -1403430172,
		CS_Zone4_Boss_B_3D = -1476934581,
		CS_Zone4_Boss_C_3D = 525050670,
		CS_Zone4_Boss_D_3D = -2103665769,
		CS_Zone4_Boss_E_VO = -1250379112,
		CS_Zone4_Boss_F_3D = 680874780,
		CS_Zone4_Boss_G_VO = 527528467,
		CS_Zone4_Boss_H_3D = -934665169,
		CS_Zone4_Boss_I_2D = 1777168907,
		CS_Zone4_Boss_J_3D = 1648618660,
		CS_Zone4_Boss_K_2D = -1008420224,
		Zone3BossEnding = -1888618253,
		Zone4BossEnding = -1504252560,
		Zone4BossIntro = -312630625,
		Zone4BossMidlevelScene00 = -1421079905,
		Zone4BossMidlevelScene01 = -599049719,
		Zone4BossMidlevelScene02 = 1161980851,
		Zone4BossMidlevelScene03 = 843406117,
		/// <summary>
		/// A member added without an explicit value takes the previous value plus one, so one
		/// placed after this line would get -1407070585; give each new member its own value.
		/// </summary>
		Zone4BossMidlevelScene04 = -1407070586
	}
}
